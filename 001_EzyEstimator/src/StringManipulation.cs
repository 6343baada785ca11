using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace EzyEstimator
{
    public class StringManipulation
    {
        public enum FilePathResult { EMPTY, INVALID, OK };

        /// <summary>
        /// Requires start &lt;= length, or Remove runs past the end. For example,
        /// "abcdefghij\klmno" (16) with start 0 and length 10: dropping 6 gives "ghij\klmno",
        /// cutting up to the slash gives "\klmno", and the result is "...\klmno". With no
        /// separator, the result is length + 3 characters.
        /// </summary>
        public static void FileStringShortener(ref string text, int start, int length)
        {
            int iLength = text.Length;

            if (iLength > length)
            {
                text = text.Remove(start, iLength - length);     //remove unwanted characters from the beginning
                int slash = text.IndexOfAny(new[] { '\\', '/' }, start);
                if (slash >= 0)
                    text = text.Remove(start, slash - start);    //remove the whole server name
                text = text.Insert(start, "...");    // add an ellipsis
            }
        }

        //test whether the string contain invalid character and show the error message 
        //returned status OK, INVALID, or EMPTY
        public static FilePathResult FilePathStringChecker(ref string text, bool showMessage, IWin32Window sender)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            foreach (char c in text)
            {
                // Any listed character, or a leading or trailing dot, fails the whole name. It
                // stops at the first hit, so the message is shown at most once.
                if (c.Equals('.') | c.Equals('\\') | c.Equals('/') | c.Equals(':') | c.Equals('"') |
                    c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|') |
                    text[0].Equals('.') | text[text.Length - 1].Equals('.'))
                {
                    // sender owns the message box, so it appears modal over that window.
                    if (showMessage == true)
                    {
                        XtraMessageBox.Show(
                            sender,
                            "Invalid name please enter another!\n" +
                            "The name cannot contain any ' . \\ / : \" * ? < > | ' characters",
                            "Error!",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);
                    }
                    return FilePathResult.INVALID;
                }
            }
            return FilePathResult.OK;
        }//end of FilePathStringChecker

        //replace invalid characters with a given char
        //return status OK, INVALID, or EMPTY
        public static FilePathResult FilePathStringReplacer(ref string text, char replaceCharacter)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            // foreach walks the string as it was at the start. Reassigning text does not affect
            // the loop, and Replace handles every copy of a character at once.
            foreach (char c in text)
            {
                // The apostrophe is not in this set, so it is kept, unlike in the Remover and
                // DataTable methods.
                if (c.Equals('.') | c.Equals('\\') | c.Equals('/') | c.Equals(':') | c.Equals('"') |
                    c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|'))
                {
                    text = text.Replace(c, replaceCharacter);
                }
            }
            return FilePathResult.OK;
        }//end of FilePathStringReplacer

        //remove invalid all characters
        //return OK
        public static FilePathResult FilePathStringRemover(ref string text)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            foreach (char c in text)
            {
                if (c.Equals('.') | c.Equals('\\') | c.Equals('/') | c.Equals(':') | c.Equals('"') |
                    c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|') |
                    c.Equals('\''))
                {
                    // Each hit in the original removes the first remaining copy, so every copy
                    // goes. For example, "a.b.c" becomes "abc".
                    text = text.Remove(text.IndexOf(c), 1);
                }
            }
            return FilePathResult.OK;
        }//end of FilePathStringRemover

        // To replace all the invalid characters for data table columns name
        //replace invalid characters with a given string
        //return status OK, INVALID, or EMPTY
        public static FilePathResult DataTableStringReplacer(ref string text, string replaceCharacter)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            foreach (char c in text)
            {
                if (c.Equals('.') | c.Equals('\\') | c.Equals('/') | c.Equals(':') | c.Equals('"') |
                    c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|') |
                    c.Equals('\''))
                {
                    // The replacement may be longer than one character. For example, "a.b" with
                    // "_dot_" gives "a_dot_b".
                    text = text.Replace(c.ToString(), replaceCharacter);
                }
            }
            return FilePathResult.OK;
        }//end of DataTableStringReplacer

        // Check for any any invalid characters except blank spaces
        public static FilePathResult DataTableInvalidCharCheck(ref string text, string replaceCharacter)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            foreach (char c in text)
            {
                // A narrower set than the other methods: '/', '"' and '\'' are kept.
                if (c.Equals('.') | c.Equals('\\') | c.Equals(':') | c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|')) // Blank spaces are not considered invalid char
                {
                    text = text.Replace(c.ToString(), replaceCharacter);
                }
            }
            return FilePathResult.OK;
        }//end of DataTableInvalidCharCheck

        // To replace "'" with "INCH" and reverse for the same
        // used to store INCH strings in the data table
        public static void DataTableInchCharReplacer(ref string inchChar)
        {
            // Works as a toggle. "5'" becomes "5INCH" and "5INCH" becomes "5'". A string holding
            // both only has its apostrophes converted. The text must not be null.
            if (inchChar.Contains("'"))
                inchChar = inchChar.Replace("'", "INCH");
            else if (inchChar.Contains("INCH"))
                inchChar = inchChar.Replace("INCH", "'");
        }//end of DataTableInchCharReplacer
        

        // To cut a string at its first invalid data table character
        // used to store strings in the data table
        public static FilePathResult DataTableInvalidCharStringShortener(ref string text)
        {
            if (text == null)
            {
                return FilePathResult.EMPTY;
            }
            if (text.Length == 0)
            {
                return FilePathResult.EMPTY;
            }

            int i = 0;
            foreach (char c in text)
            {
                if (c.Equals('.') | c.Equals('\\') | c.Equals('/') | c.Equals(':') | c.Equals('"') |
                    c.Equals('*') | c.Equals('?') | c.Equals('<') | c.Equals('>') | c.Equals('|') |
                    c.Equals('\''))
                {
                    // Keeps only what comes before the first listed character. For example,
                    // "ab.cd" becomes "ab". An invalid first character leaves an empty string but
                    // still returns OK.
                    text = text.Substring(0, i);
                    break;
                }
                i++;
            }
            return FilePathResult.OK;
        }//end of DataTableInvalidCharStringShortener

        // math operator validation in auto calculation 
        public static bool MathOperatorCheck(char c)
        {
            if (c.Equals('.') | c.Equals('-') | c.Equals('/') | c.Equals('+') | c.Equals('*') | c.Equals('%') |
                c.Equals('<') | c.Equals('>') | c.Equals('='))
            {
                return true;
            }

            return false;

        }//end of MathOperatorCheck



    }
}
