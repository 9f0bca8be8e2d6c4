/*
 * Serializable group whose public BigTemplate list XmlSerializer writes as repeated elements, one
 * per item, with no wrapper element.
 */
namespace RaldaZa.QD2013.Data.Core.Template.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    public class BigTemplates
    {
        // Fields
        private string name;
        [XmlElement]
        public List<BigTemplate> BigTemplate;
    }
}
