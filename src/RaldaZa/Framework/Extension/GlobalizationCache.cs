using System.Globalization;

namespace RaldaZa.Framework.Extension
{
    /// <summary>
    /// Calendars shared by the program.
    /// </summary>
    internal static class GlobalizationCache
    {
        public static readonly ChineseLunisolarCalendar ChineseLunisolarCalendar = new ChineseLunisolarCalendar();
    }
}
