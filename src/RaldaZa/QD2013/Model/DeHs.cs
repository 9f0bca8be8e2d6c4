/*
 * Serializable element that is created with a parent GcBase and can be rebuilt from an XML node by
 * ParseXml.
 */
using System;
using RaldaZa.Framework.Utils;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 文档定额值对照表
    /// </summary>
    [Serializable]

    public partial class DeHs : Element
    {
        /// <summary>
        /// 单位对照来源信息
        /// </summary>
        private ElementList<DePubHsLog> dwzhylyxx;

        public DeHs(GcBase current)
        {
            CurrentParent = current;
        }

        /// <summary>
        /// Reads OwnerId, ParentId and Guid from the node and builds the object under current. Its
        /// id comes from the Guid text, so text that is not a valid GUID makes the Guid constructor
        /// throw. An already parsed child passed by reference is re-parented to the new object.
        /// </summary>
        internal static DeHs ParseXml(RaldaZa.QD2013.Model.GcBase current, System.Xml.XmlNode xmlNode, PurposeEnum purpose, ref object child)
        {
            string ownerId = xmlNode.ReadInnerText("OwnerId");
            string parentId = xmlNode.ReadInnerText("ParentId");
            string guid = xmlNode.ReadInnerText("Guid");
            DeHs deHs = new DeHs(current);
            // This cast throws if child holds anything other than a DeHs or null.
            DeHs childHs = (DeHs)child;
            deHs._id = new Guid(guid);
            if (childHs != null)
            {
                childHs.CurrentParent = deHs;
            }
            return deHs;
        }
    }
}
