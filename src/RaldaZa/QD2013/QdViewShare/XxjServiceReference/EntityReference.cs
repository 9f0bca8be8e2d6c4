using System.Xml.Serialization;

namespace RaldaZa.QD2013.QdViewShare.XxjServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityReferenceOfClass))]
    [XmlType(Namespace = "http://tempuri.org/")]
    public abstract class EntityReference : RelatedEnd {

        private EntityKey entityKeyField;

        [XmlElement(Order = 0)]
        public EntityKey EntityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
            }
        }
    }
}
