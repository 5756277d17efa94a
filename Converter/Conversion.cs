using System;
using System.Globalization;

namespace Converter
{
    /// <summary>
    /// Converts a value from a control, grid cell or report line to T. Text is trimmed and read in
    /// the current culture; null, empty or unreadable text gives default(T), so an empty field
    /// saves as 0.
    /// </summary>
    public static class Conversion
    {
        public static T Parse<T>(object value)
        {
            if (value == null || value == DBNull.Value)
                return default(T);
            if (value is T)
                return (T)value;
            try
            {
                string text = value as string;
                if (text != null)
                {
                    text = text.Trim();
                    if (text.Length == 0)
                        return default(T);
                    return (T)Convert.ChangeType(text, typeof(T), CultureInfo.CurrentCulture);
                }
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return default(T);
            }
            catch (OverflowException)
            {
                return default(T);
            }
            catch (InvalidCastException)
            {
                return default(T);
            }
        }
    }
}
