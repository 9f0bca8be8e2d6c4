/*
 * Holds shared static state: service interface references, the current JjAccount, pay-tax mode
 * fields, three regular expressions with two related strings, and get-only login and lock flags.
 */
namespace RaldaZa.QD2013.QDCommon
{
    using RaldaZa.QD2013.Model;
    using System.Text.RegularExpressions;

    public static class JjCommon
    {
        public static IUpdateService UpdateBzSmIntf;
        public static IDoReportBzSm ReportBzSmIntf;
        public static IAuditReport AuditReportIntf;
        public static JjAccount Account;
        private static int state;
        private static GcPayTaxMode payTaxMode;
        /// <summary>
        /// Being const, the value is compiled into each caller, so other assemblies must be rebuilt
        /// if it changes.
        /// </summary>
        public const GcPayTaxMode DefaultPayTaxMode = GcPayTaxMode.General;
        public static string TonBhRepRegStr;
        public static string TonLxRepRegStr;
        public static Regex TonBhRegex;
        public static Regex TonBhRepRegex;
        public static Regex TonLxRepRegex;
        public static bool IsChangeXXJ;

        public static string LoadXmPlugDirName { get; }

        public static bool IsLogin { get; }

        public static bool IsLockSave { get; }
    }
}
