/*
 * Holds a shared data cache and a lazily loaded area-information helper, and turns XML into nested
 * lists of tree nodes. AreaInfoHelper reads its file from the folder given by JjData.dataPath, so
 * JjData must point to the right cache before the first read. The XML conversion parses the
 * document once and then recurses through each element's children.
 */
using RaldaZa.QD2013.DataCenter.DataCache;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq.Expressions;
using System.Management;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.QDCommon
{
    public static class JjUtils
    {

        #region 静态字段

        private static IJjDataCache dataCache1;        

        private static IJjDataCache dataCache2;

        private static IJjDataCache dataCache3;

        private static IJjDataCache dataCache4;
        private static IJjDataCache dataCache5;
        private static IJjDataCache dataCache6;


        /// <summary>
        /// Starts as a new JjDataCache; a cache set here before the first AreaInfoHelper read
        /// decides which data folder that read uses.
        /// </summary>
        public static IJjDataCache JjData
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get; [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        } = new JjDataCache();

        //---------------其他--------------------

        //存放行政区划相关的信息
        private static AreaInfoHelper areaInfoHelper;

        private static readonly Regex patternRegex;

        #endregion


        #region 属性

        /// <summary>
        /// Built once from the area file and kept; only a successful read is cached.
        /// </summary>
        public static AreaInfoHelper AreaInfoHelper
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                if (areaInfoHelper == null)
                {
                    AreaInfos mAreaInfos = null;

                    try
                    {
                        string filePath = JjUtils.JjData.dataPath + "/" + DefineConstant.filename_AreaInfo;

                        var txtContent = System.IO.File.ReadAllText(filePath);

                        // The file is parsed with ServiceStack's JSV TypeSerializer, so it must
                        // hold that text format, not JSON or XML.
                        mAreaInfos = ServiceStack.Text.TypeSerializer.DeserializeFromString<AreaInfos>(txtContent);
                    }
                    catch (Exception e)
                    {
                        Log.Info(
                            DateTime.Now.ToFileTime() + ",读取AreaInfo信息失败" + e.Message + "\nStackTrace:" + e.StackTrace);

                        // Because a failed read is retried on each get, this log entry and message
                        // box come back every time the property is read while the file stays
                        // unreadable.
                        MessageBox.Show("读取基础数据失败！");
                    }


                    // When the read above failed, the helper stays unset, this get answers null and
                    // the next get tries again.
                    if (mAreaInfos != null) areaInfoHelper = new AreaInfoHelper(mAreaInfos.data);
                }
                return areaInfoHelper;
            }
        }

        #endregion

        #region 公共方法
        /// <summary>
        /// 将Xml格式的字符串转换成TreeList的TreeListNodes集合
        /// </summary>
        public static List<RaldaZa.QD2013.CommonTools.Trees.TrNode<string>> ConvertToList(string xmlData, int rootOffet=0)
        {

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlData);
            // Takes the document's second child node, so the text is expected to have a node such
            // as an XML declaration before the root element; the root's children become the
            // top-level entries.
            var xNodes = doc.ChildNodes[1].ChildNodes;

            return ConvertToList(xNodes, rootOffet);
        }

        /// <summary>
        /// 将Xml节点集合转换成TreeList的TreeListNodes集合
        /// </summary>
        public static List<RaldaZa.QD2013.CommonTools.Trees.TrNode<string>> ConvertToList(XmlNodeList xNodes, int rootOffet = 0)
        {
         
            List<RaldaZa.QD2013.CommonTools.Trees.TrNode<string>> lsResult = new List<CommonTools.Trees.TrNode<string>>();


            foreach (XmlNode xNode in xNodes)
            {
                RaldaZa.QD2013.CommonTools.Trees.TrNode<string> trNode = new CommonTools.Trees.TrNode<string>();

                // The cast needs every child to be an element; a comment or text node would throw
                // InvalidCastException.
                var xmlElement = (XmlElement)xNode;
                var description = xmlElement.GetAttribute("description");

                // A node with this description is dropped together with its whole subtree.
                if (description == "许可证")
                {
                    continue;
                }
                var id = xmlElement.GetAttribute("ID");
                var name = xmlElement.GetAttribute("LABEL");
                // int.Parse throws if the level attribute is missing or not a number. Example:
                // level "3" with rootOffet 2 gives 1, so that node is a top node and gets no
                // ParentID.
                var level = int.Parse(xmlElement.GetAttribute("level"))-rootOffet;

                trNode.Text = name.Replace("\r\n\t", "");
                trNode.Level = level;
                
                if (level != 1)
                {
                    var parentID = xmlElement.GetAttribute("PARENTID");
                    trNode.ParentID = parentID;

                }

                // Tag carries the XML ID. Index is the node's position among its siblings in this
                // list, since each recursive call starts a fresh list.
                trNode.Value = ""; trNode.Tag = id;trNode.Index = lsResult.Count;
                
                  
                lsResult.Add(trNode);

                if (xNode.ChildNodes.Count > 0)
                {
                   // Children are attached under their parent rather than added to lsResult, so
                   // the result stays nested.
                   var lsChildren= ConvertToList(xNode.ChildNodes, rootOffet);
                    trNode.Children.AddRange(lsChildren);
                }

            }
            return lsResult;
        }
        #endregion



    }

}
