// Stand-in for the Visual Basic runtime's compiler helpers (Microsoft.VisualBasic.CompilerServices), as C# converted from VB calls them.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Operators
    {
        // VB compares Nothing as the empty string.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
        }

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return Convert.ToDouble(Left, CultureInfo.CurrentCulture) == Convert.ToDouble(Right, CultureInfo.CurrentCulture);
        }
    }

    public static class Conversions
    {
        public static string ToString(bool Value)
        {
            return Value ? "True" : "False";
        }

        // "True"/"False" or a number; anything else, the empty string too, is not a Boolean.
        public static bool ToBoolean(string Value)
        {
            bool result;
            double number;
            if (bool.TryParse(Value, out result))
            {
                return result;
            }
            if (double.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
            {
                return number != 0;
            }
            throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Boolean' is not valid.");
        }
    }

    public static class ProjectData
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
    }
}
