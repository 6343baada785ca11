/*
 * Wraps a display string, an integer id and an optional description as one list item, and shows
 * the display string wherever the item is turned into text. Both ToString and the IConvertible
 * string conversion return that display string. The numeric IConvertible methods, and ToType, all
 * take their value from GetDoubleValue, which returns 0, so every item converts to the same number
 * whatever its id.
 */
using System;

namespace EzyEstimator
{
    // Creates a simple customized arraylist to handle comboboxes, (with the possibility of further customization, eg default to #1 item )
    // Must make this class work with IConvertible to take advantage of the extended sortability feature of the Grid
    public class ComboBoxEzyItem : IConvertible
    {
        private string displayText;
        private int idValue;
        /// <summary>
        /// Set only by the three-argument constructor; with the two-argument one it stays null.
        /// </summary>
        private string descText;

        /// <summary>
        /// Leaves DescText null; use the three-argument overload when a description is needed.
        /// </summary>
        public ComboBoxEzyItem(string text, int id)
        {
            DisplayText = text;
            IdValue = id;
        }

        public ComboBoxEzyItem(string text, int id, string descText)
        {
            DisplayText = text;
            IdValue = id;
            DescText = descText;
        }

        public string DisplayText
        {
            get { return displayText; }
            set { displayText = value; }
        }
        public int IdValue
        {
            get { return idValue; }
            set { idValue = value; }
        }
        public string DescText
        {
            get { return descText; }
            set { descText = value; }
        }

        /// <summary>
        /// Returns the raw field, so an item built with null text shows as null rather than an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            return displayText;
        }

        #region IConvertible
        /// <summary>
        /// Reports true for every item, whatever its fields hold.
        /// </summary>
        bool System.IConvertible.ToBoolean(IFormatProvider provider)
        {
            return true;
        }

        /// <summary>
        /// Returns 0 and ignores IdValue, so, for example, an item with id 7 still converts through
        /// ToInt32 to 0.
        /// </summary>
        double GetDoubleValue()
        {
            return 0;
        }
        byte System.IConvertible.ToByte(IFormatProvider provider)
        {
            return Convert.ToByte(GetDoubleValue());
        }
        char System.IConvertible.ToChar(IFormatProvider provider)
        {
            return Convert.ToChar(GetDoubleValue());
        }
        DateTime System.IConvertible.ToDateTime(IFormatProvider provider)
        {
            return Convert.ToDateTime(GetDoubleValue());
        }
        decimal System.IConvertible.ToDecimal(IFormatProvider provider)
        {
            return Convert.ToDecimal(GetDoubleValue());
        }
        double System.IConvertible.ToDouble(IFormatProvider provider)
        {
            return GetDoubleValue(); 
        }
        short System.IConvertible.ToInt16(IFormatProvider provider)
        {
            return Convert.ToInt16(GetDoubleValue());
        }
        int System.IConvertible.ToInt32(IFormatProvider provider)
        {
            return Convert.ToInt32(GetDoubleValue());
        }
        long System.IConvertible.ToInt64(IFormatProvider provider)
        {
            return Convert.ToInt64(GetDoubleValue());
        }
        sbyte System.IConvertible.ToSByte(IFormatProvider provider)
        {
            return Convert.ToSByte(GetDoubleValue());
        }
        float System.IConvertible.ToSingle(IFormatProvider provider)
        {
            return Convert.ToSingle(GetDoubleValue());
        }
        /// <summary>
        /// Matches ToString, so formatted and plain text conversions give the same display string.
        /// </summary>
        string System.IConvertible.ToString(IFormatProvider provider)
        {
            return displayText;
        }
        /// <summary>
        /// Passes the double 0 to Convert.ChangeType, so a request for typeof(int) yields a boxed 0
        /// rather than the id.
        /// </summary>
        object System.IConvertible.ToType(Type conversionType, IFormatProvider provider)
        {
            return Convert.ChangeType(GetDoubleValue(), conversionType);
        }
        ushort System.IConvertible.ToUInt16(IFormatProvider provider)
        {
            return Convert.ToUInt16(GetDoubleValue());
        }
        uint System.IConvertible.ToUInt32(IFormatProvider provider)
        {
            return Convert.ToUInt32(GetDoubleValue());
        }
        ulong System.IConvertible.ToUInt64(IFormatProvider provider)
        {
            return Convert.ToUInt64(GetDoubleValue());
        }

        /// <summary>
        /// Reports Object rather than a primitive code, even though the numeric conversions are
        /// implemented.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Object;
        }
        #endregion
    }
}
