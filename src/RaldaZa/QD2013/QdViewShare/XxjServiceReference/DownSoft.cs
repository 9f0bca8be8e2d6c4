using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QdViewShare.XxjServiceReference
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class DownSoft : EntityObject
    {
        private int idField;
        private int? classIDField;
        private string titleField;

        [XmlElement(Order = 0)]
        public int ID
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public int? ClassID
        {
            get { return classIDField; }
            set { classIDField = value; }
        }

        [XmlElement(Order = 2)]
        public string Title
        {
            get { return titleField; }
            set { titleField = value; }
        }
    }
}
