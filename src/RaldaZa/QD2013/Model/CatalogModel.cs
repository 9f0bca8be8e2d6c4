/*
 * Wraps one XML catalog element in a tree node that knows its parent and holds its child nodes.
 * The Code getter walks up the parent chain, and ConditionList builds its dictionaries on first
 * read. Root nodes take a clone of PubConfig.ReportClone as their single condition set. Child
 * nodes take the dictionaries parsed from their own RCODE attribute. CatalogList likewise creates
 * an empty child list on first access, and the setter can replace it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 目录自动生成，条件目录类
    /// </summary>
   public class CatalogModel
    {
        /// <summary>
        /// 目录编码
        /// </summary>
       public string Code
       {
           get
           {
               // The code is built recursively from the root down, joined by commas. For example,
               // a root with ML_ID "1" and a child with ML_ID "3" give the child the code "1,3".
               if (parent == null)
               {
                   return Data.Attribute("ML_ID").Value;
               }
               return parent.Code + "," + Data.Attribute("ML_ID").Value;
           }
       }


       /// <summary>
       /// 条件列表
       /// </summary>
       public List<Dictionary<string, bool>> ConditionList
       {
           get
           {
               // The list is built once and then cached. Later changes to Data or parent do not
               // alter the list already returned.
               if (conditionList == null)
               {
                   conditionList = new List<Dictionary<string, bool>>();
                   if (parent == null)
                   {
                       conditionList.Add((Dictionary<string, bool>)PubConfig.ReportClone.Clone());
                   }
                   else
                   {
                       // Each dictionary produced by Parse over the RCODE attribute becomes one
                       // entry, so a child may hold several condition sets.
                       foreach (Dictionary<string, bool> d in ((Dictionary<string, bool>)PubConfig.ReportClone.Clone()).Parse(Data.Attribute("RCODE").Value))
                       {
                           conditionList.Add(d);
                       }
                   }
               }
               return conditionList;
           }
       }
       
       /// <summary>
       /// 原始数据文件
       /// </summary>
       public XElement Data;

       public bool IsGeneratedCode;
        /// <summary>
        /// 父目录
        /// </summary>
       public CatalogModel parent;

       /// <summary>
       /// 生成名称cache
       /// </summary>
       private int _cacheName;

       /// <summary>
       /// 条件列表
       /// </summary>
       private List<Dictionary<string, bool>> conditionList;

       private bool m_loaded;


        /// <summary>
        /// 目录列表
        /// </summary>
        public List<CatalogModel> CatalogList
        {
            get
            {
                if (m_CatalogList == null)
                {
                    // The new list is stored through the setter as well, which writes the same
                    // field.
                    m_CatalogList = CatalogList = new List<CatalogModel>();
                }
                return m_CatalogList;
            }
            set { m_CatalogList = value; }
        }

        private bool m_cacheName;

        private List<CatalogModel> m_CatalogList;
    }
}
