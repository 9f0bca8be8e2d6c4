namespace RaldaZa.QD2013.取费设置.WSUserYunService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YunSoapHeader : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string userNameField;

        private string passWordField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string UserName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string PassWord
        {
            get { return this.passWordField; }
            set { this.passWordField = value; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
