/*
 * Models a template tree that XML serialization writes as nested elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.Data.Core.Template.Model
{
    [Serializable]
    public class CostRationTemplate
    {
        [XmlAttribute]
        public string ParentId { get; set; }

        /// <summary>
        /// Children serialize as repeated nested elements, with no element wrapping the list.
        /// </summary>
        [XmlElement("CostRationTemplate")]
        public List<CostRationTemplate> ChildTemplates;
    }
}
