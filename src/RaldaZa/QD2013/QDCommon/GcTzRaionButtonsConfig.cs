/*
 * Holds static state: a list of GcTzRadioButton items, a string-to-string text map, a loaded flag
 * and an internal instance.
 */
namespace RaldaZa.QD2013.QDCommon
{
    using System.Collections.Generic;

    public abstract class GcTzRaionButtonsConfig
    {
        private static List<GcTzRadioButton> radioButtons;
        private static readonly Dictionary<string, string> buttonTexts;
        private static bool loaded;
        internal static GcTzRaionButtonsConfig Instance;

        public static List<GcTzRadioButton> GcTzRadioButtons { get; }
    }
}
