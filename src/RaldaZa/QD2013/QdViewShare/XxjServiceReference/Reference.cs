using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QdViewShare.XxjServiceReference
{
    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    public class EntityKey : INotifyPropertyChanged
    {
        private string entitySetNameField;
        private string entityContainerNameField;
        private EntityKeyMember[] entityKeyValuesField;

        [XmlElement(Order = 0)]
        public string EntitySetName
        {
            get { return entitySetNameField; }
            set { entitySetNameField = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    public class EntityKeyMember : INotifyPropertyChanged
    {
        private string keyField;
        private object valueField;

        [XmlElement(Order = 0)]
        public string Key
        {
            get { return keyField; }
            set { keyField = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(EntityReference))]
    [XmlInclude(typeof(EntityReferenceOfClass))]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public abstract class RelatedEnd : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [XmlInclude(typeof(DownSoft))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public abstract class EntityObject : StructuralObject
    {
        private EntityKey entityKeyField;

        [XmlElement(Order = 0)]
        public EntityKey EntityKey
        {
            get { return entityKeyField; }
            set { entityKeyField = value; }
        }
    }
}
