using System;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// Parses text, falling back to a default value when the text does not parse.
    /// </summary>
    public class MiscUtility
    {
        private MiscUtility()
        {
        }

        public static bool ParseBool(string value, bool defaultValue)
        {
            bool result;
            return bool.TryParse(value, out result) ? result : defaultValue;
        }

        public static DateTime ParseDateTime(string value, DateTime defaultValue)
        {
            DateTime result;
            return DateTime.TryParse(value, out result) ? result : defaultValue;
        }

        public static int ParseInt32(string value, int defaultValue)
        {
            int result;
            return int.TryParse(value, out result) ? result : defaultValue;
        }
    }
}
