// Stand-in for DevExpress.Utils.FormatInfo and FormatType (DevExpress WinForms): a format string applied to a value.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>
        /// This stub ignores FormatType; DevExpress applies no format when FormatType is None.
        /// </summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                try
                {
                    return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
                }
                catch (FormatException) { }
            }
            return value.ToString();
        }
    }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum DefaultBoolean { True, False, Default }
}
