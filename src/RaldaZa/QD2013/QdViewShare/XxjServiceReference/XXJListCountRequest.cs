using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QdViewShare.XxjServiceReference
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="XXJListCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class XXJListCountRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string BeginTime;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EndTime;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AreaIDs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string qKeyWord;
    }
}
