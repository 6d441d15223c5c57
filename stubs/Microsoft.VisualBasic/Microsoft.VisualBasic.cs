// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// only the members that Serial_NCBM01 calls, with the runtime's names and signatures.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4
    }

    public enum MsgBoxResult
    {
        Yes = 6
    }

    public sealed class Strings
    {
        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start < 1)
            {
                throw new ArgumentException("Start must be greater than zero.", nameof(Start));
            }
            if (Length < 0)
            {
                throw new ArgumentException("Length must not be negative.", nameof(Length));
            }
            if (str == null || Start > str.Length)
            {
                return "";
            }
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }
    }

    public sealed class Information
    {
        public static int UBound(Array Array, int Rank = 1)
        {
            return Array.GetUpperBound(Rank - 1);
        }
    }

    public sealed class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string caption = Title?.ToString() ?? Assembly.GetEntryAssembly()?.GetName().Name;
            return (MsgBoxResult)MessageBox.Show(Prompt?.ToString(), caption, (MessageBoxButtons)Buttons);
        }
    }

    public sealed class Conversion
    {
        public static string Hex(object Number)
        {
            return Convert.ToInt64(Number, CultureInfo.CurrentCulture).ToString("X");
        }

        public static double Val(object Expression)
        {
            return Convert.ToDouble(Expression, CultureInfo.CurrentCulture);
        }
    }

    public sealed class FileSystem
    {
        public static string Dir(string PathName)
        {
            return File.Exists(PathName) ? Path.GetFileName(PathName) : "";
        }
    }

    public sealed class DateAndTime
    {
        public static DateTime Today => DateTime.Today;

        public static DateTime Now => DateTime.Now;
    }
}
