/*
 * Defines the project tree catalog display settings, loaded from XML through the inherited
 * XmlConfigHelper with FilterRule as its item type.
 */
using System.Collections.Generic;
using System.Xml.Linq;
namespace RaldaZa.QD2013.QDCommon;


/// <summary>
/// 工程树目录的显示
/// </summary>
public class CataModuleConfig: XmlConfigHelper<FilterRule>
{   
    XElement xConfigModule;
    List<string> lsSheetName;
    Dictionary<string, Dictionary<string, string>> _allProjectModule;

    public Dictionary<string, Dictionary<string, string>> AllProjectModule { get; set; }
    internal static CataModuleConfig Instance;

    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(XElement element)
    {
        // Passes the whole element to the base helper's LoadItems, so no parsing happens in this
        // class.
        LoadItems(element);
    }
}
