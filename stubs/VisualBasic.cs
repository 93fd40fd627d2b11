// Stand-in for the VB runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks: only the members Galranix calls.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [Flags]
    public enum MsgBoxStyle { OkOnly = 0, YesNo = 4, Critical = 16, Information = 64 }

    public enum MsgBoxResult { Ok = 1, Cancel = 2, Yes = 6, No = 7 }

    public enum DateInterval { Year, Day }

    public enum DateFormat { GeneralDate }

    public static class Constants
    {
        public const string vbCr = "\r";
        public const string vbLf = "\n";
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBoxIcon icon = (Buttons & MsgBoxStyle.Information) != 0 ? MessageBoxIcon.Information
                : (Buttons & MsgBoxStyle.Critical) != 0 ? MessageBoxIcon.Error : MessageBoxIcon.None;
            MessageBoxButtons buttons = (Buttons & MsgBoxStyle.YesNo) == MsgBoxStyle.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            DialogResult answer = MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title ?? Application.ProductName), buttons, icon);
            return answer == DialogResult.Yes ? MsgBoxResult.Yes : answer == DialogResult.No ? MsgBoxResult.No : MsgBoxResult.Ok;
        }
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;

        public static DateTime DateAdd(DateInterval Interval, double Number, DateTime DateValue)
        {
            return Interval == DateInterval.Year ? DateValue.AddYears((int)Math.Round(Number)) : DateValue.AddDays(Math.Round(Number));
        }
    }

    public static class Strings
    {
        public static string Format(object Expression, string Style = "")
        {
            if (Expression is IFormattable formattable && !string.IsNullOrEmpty(Style))
                return formattable.ToString(Style, CultureInfo.CurrentCulture);
            return Convert.ToString(Expression, CultureInfo.CurrentCulture);
        }

        public static string FormatDateTime(DateTime Expression, DateFormat NamedFormat = DateFormat.GeneralDate)
        {
            return Expression.ToString("G", CultureInfo.CurrentCulture);
        }
    }

    public static class Conversion
    {
        // Invariant text of the number, with a leading space when it is not negative.
        public static string Str(object Number)
        {
            double value = CompilerServices.Conversions.ToDouble(Number);
            string text = value.ToString("R", CultureInfo.InvariantCulture);
            return value >= 0 ? " " + text : text;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        public static void SetProjectError(Exception ex)
        {
        }

        public static void ClearProjectError()
        {
        }

        public static void EndApp()
        {
            Application.Exit();
            Environment.Exit(0);
        }
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
        }
    }

    public static class Conversions
    {
        private const NumberStyles Broj = NumberStyles.Any;

        public static string ToString(object Value)
        {
            return Convert.ToString(Value, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object Value)
        {
            if (Value is string text)
                return double.Parse(text, Broj, CultureInfo.CurrentCulture);
            if (Value is bool flag)
                return flag ? -1 : 0;
            return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
        }

        public static decimal ToDecimal(object Value)
        {
            if (Value is string text)
                return decimal.Parse(text, Broj, CultureInfo.CurrentCulture);
            return Convert.ToDecimal(Value is bool flag ? (flag ? -1 : 0) : Value, CultureInfo.CurrentCulture);
        }

        // Rounds half to even, as VB's CInt does.
        public static int ToInteger(object Value)
        {
            if (Value is int number)
                return number;
            return checked((int)Math.Round(ToDouble(Value)));
        }

        public static byte ToByte(object Value)
        {
            return checked((byte)Math.Round(ToDouble(Value)));
        }

        public static bool ToBoolean(object Value)
        {
            if (Value is string text)
                return bool.TryParse(text, out bool flag) ? flag : ToDouble(text) != 0;
            return Convert.ToBoolean(Value, CultureInfo.CurrentCulture);
        }

        public static DateTime ToDate(object Value)
        {
            if (Value is string text)
                return DateTime.Parse(text, CultureInfo.CurrentCulture);
            return Convert.ToDateTime(Value, CultureInfo.CurrentCulture);
        }
    }
}
