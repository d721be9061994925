// Stand-in for the D365 X++ kernel's predefined value functions (strings, containers, dates) that the
// project calls through Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>The X++ empty string.</summary>
        public static string GetNullString() => string.Empty;

        /// <summary>strFmt: %1..%9 replaced by the arguments in X++ text form; a %n without an argument stays.</summary>
        public static string strfmt(string format, params object[] args)
        {
            if (format == null)
            {
                return string.Empty;
            }
            args = args ?? new object[0];
            StringBuilder result = new StringBuilder(format.Length);
            for (int i = 0; i < format.Length; i++)
            {
                char next = i + 1 < format.Length ? format[i + 1] : '\0';
                if (format[i] == '%' && next >= '1' && next <= '9' && next - '1' < args.Length)
                {
                    result.Append(FormatValue(args[next - '1']));
                    i++;
                }
                else
                {
                    result.Append(format[i]);
                }
            }
            return result.ToString();
        }

        private static string FormatValue(object value)
        {
            switch (value)
            {
                case null:
                    return string.Empty;
                case decimal d:
                    return d.ToString("0.00", CultureInfo.InvariantCulture);
                case double d:
                    return d.ToString("0.00", CultureInfo.InvariantCulture);
                case bool b:
                    return b ? "Yes" : "No";
                case DateTime d:
                    return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>conPeek: the element at a 1-based position, or null past the end.</summary>
        public static object qpeek(object container, int position)
        {
            object[] items = container as object[] ?? new object[0];
            return position >= 1 && position <= items.Length ? items[position - 1] : null;
        }

        /// <summary>conLen.</summary>
        public static int qlen(object container) => (container as object[])?.Length ?? 0;

        /// <summary>Sets a slot (0-based) of a container being built by a compiled container literal.</summary>
        public static void AddToContainer(object value, int index, object[] container)
        {
            container[index] = value;
        }

        /// <summary>A value as it is stored in a packed container: the value itself.</summary>
        public static object ContainerPack(object value) => value;

        public static string int2str(int value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>str2int: the integer the text holds, 0 when it holds none.</summary>
        public static int str2int(string text)
        {
            int value;
            return int.TryParse((text ?? string.Empty).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>strRem: the text without any of the given characters.</summary>
        public static string @remove(string text, string characters)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text ?? string.Empty)
            {
                if ((characters ?? string.Empty).IndexOf(c) < 0)
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>mkDate(day, month, year).</summary>
        public static DateTime Mkdate(int day, int month, int year) => new DateTime(year, month, day);
    }
}
