/*
 * Root of the serialized template document: a DBInfo element plus lists of template groups.
 * XmlSerializer writes each list as repeated sibling elements named after its field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Core.Template.Model
{
    using RaldaZa.QD2013.Data.Common.Utils;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    public class Template
    {
        // Fields
        [XmlElement]
        public DBInfo DBInfo;

        /// <summary>
        /// Because of [XmlElement], each BigTemplates item appears directly under the root, with no
        /// element enclosing the list.
        /// </summary>
        [XmlElement]
        public List<BigTemplates> BigTemplates;

        [XmlElement]
        public List<ProjectSummarys> ProjectSummarys;

        [XmlElement]
        public List<ProjectFiles> ProjectFiles;

        [XmlElement]
        public List<DirTemplates> DirTemplates;

        [XmlElement]
        public List<CostRationTemplates> CostRationTemplates;

        [XmlElement]
        public List<CostTemplates> CostTemplates;
    }
}
