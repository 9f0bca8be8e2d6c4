using RaldaZa.QD2013.QDBusiness.Element.E_Document.E_ElementContents.Items;
using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem.HLItem;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem.ManagerItem;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.QDItem;
using RaldaZa.QD2013.QDBusiness.Sample.HLCatalog;
using RaldaZa.QD2013.QdViewShare.Excel导入;
using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.QdViewShare.TreeBuilder
{
    /// <summary>
    /// 树结构
    /// </summary>
    public class TreeStructure
    {
        // 自定义树结构
        private Dictionary<Type, TreeStructureItem> customStructure;
    }
}
