// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// the compiler's helpers that Serial_NCBM01 calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            StringComparison comparison = TextCompare ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return Math.Sign(string.Compare(Left ?? "", Right ?? "", comparison));
        }
    }

    public sealed class Conversions
    {
        public static DateTime ToDate(string Value)
        {
            try
            {
                return DateTime.Parse(Value, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces);
            }
            catch (FormatException ex)
            {
                throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Date' is not valid.", ex);
            }
        }

        public static string ToString(int Value)
        {
            return Value.ToString(CultureInfo.CurrentCulture);
        }

        public static string ToString(object Value)
        {
            return Value?.ToString();
        }
    }

    public sealed class Utils
    {
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc != null)
            {
                Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            }
            return aryDest;
        }
    }

    public sealed class ProjectData
    {
        [ThreadStatic]
        private static Exception projectError;

        public static void SetProjectError(Exception ex)
        {
            projectError = ex;
        }

        public static void ClearProjectError()
        {
            projectError = null;
        }

        public static void EndApp()
        {
            Environment.Exit(0);
        }
    }
}
