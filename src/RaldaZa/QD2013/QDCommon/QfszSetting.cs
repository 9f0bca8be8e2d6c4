/*
 * Abstract holder of static settings: a flag defaulting to true, name-keyed string lists, string
 * sets and an Instance reference.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon;


public abstract class QfszSetting
{
   
    static bool qfdj = true;
    static Dictionary<string, List<string>> picItems = new Dictionary<string, List<string>>();

    /// <summary>
    /// A getter-only static auto-property can be assigned only in a static initializer or
    /// constructor.
    /// </summary>
    static public Dictionary<string, List<string>> ConfigItems { get; }
    static HashSet<string> SummaryContainsNameItems = new HashSet<string>();
    static HashSet<string> NoShowItemKeys = new HashSet<string>();
    internal static QfszSetting Instance;
}
