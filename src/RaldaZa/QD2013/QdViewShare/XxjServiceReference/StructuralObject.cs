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
    [XmlInclude(typeof(EntityObject))]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public abstract class StructuralObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
