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
    [MessageContractAttribute(WrapperName="XXJListCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class XXJListCountResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string XXJListCountResult;
    }
}
