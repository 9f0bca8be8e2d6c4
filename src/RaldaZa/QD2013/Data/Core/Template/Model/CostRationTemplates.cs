/*
 * Serializable group whose CostRationTemplate list is written by XmlSerializer as one element per
 * item, with no enclosing element.
 */
namespace RaldaZa.QD2013.Data.Core.Template.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    public class CostRationTemplates
    {
        // Fields
        private string name;
        [XmlElement]
        public List<CostRationTemplate> CostRationTemplate;
    }
}
