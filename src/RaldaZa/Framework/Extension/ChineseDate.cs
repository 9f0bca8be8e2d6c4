/*
 * Holds lookup tables of Chinese text for lunar dates over a shared ChineseLunisolarCalendar. The
 * tables are 30 day names, 12 month names, 12 zodiac animals, 10 heavenly stems, 12 earthly
 * branches and a table of solar term names. All of them are static and shared by every caller.
 */
using System.Globalization;

namespace RaldaZa.Framework.Extension
{
    /// <summary>
    /// 农历
    /// </summary>
    public static class ChineseDate
    {
        private static System.Globalization.ChineseLunisolarCalendar calendar = GlobalizationCache.ChineseLunisolarCalendar;

        /// <summary>
        /// Indexed 0 to 29, so lunar day n maps to index n - 1; for example, day 15 is index 14.
        /// </summary>
        private static string[] m_Lunar_Day = { "初一", "初二", "初三", "初四", "初五", "初六", "初七", "初八", "初九", "初十",
                                        "十一", "十二", "十三", "十四", "十五", "十六", "十七", "十八", "十九", "二十",
                                        "廿一", "廿二", "廿三", "廿四", "廿五", "廿六", "廿七", "廿八", "廿九", "三十" };

        /// <summary>
        /// Index 0 is the first month and index 11 the twelfth.
        /// </summary>
        private static string[] m_Lunar_Month = { "正", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "腊" };

        private static string[] m_Track = { "鼠", "牛", "虎", "兔", "龙", "蛇", "马", "羊", "猴", "鸡", "狗", "猪" };

        private static string[] m_Celestrial = { "甲", "乙", "丙", "丁", "戊", "己", "庚", "辛", "壬", "癸" };

        private static string[] m_Terrestrial = { "子", "丑", "寅", "卯", "辰", "巳", "午", "未", "申", "酉", "戌", "亥" };

        /// <summary>
        /// Only every fourth of the 48 entries, at index 0, 4, 8 and so on up to 44, holds a name.
        /// </summary>
        private static string[] m_SolarTerm = { "立春", "", "", "", "惊蛰", "", "", "", "清明", "", "", "", "立夏", "", "", "", "芒种", "", "", "", "小暑", "", "", "", "立秋", "", "", "", "白露", "", "", "", "寒露", "", "", "", "立冬", "", "", "", "大雪", "", "", "", "小寒", "", "", "" };
    }
}
