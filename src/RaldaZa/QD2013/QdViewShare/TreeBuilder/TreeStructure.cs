using RaldaZa.QD2013.Model;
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
