namespace RaldaZa.QD2013.取费设置.WSUserYunService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FeedBack", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FeedBackRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public YunSoapHeader YunSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Content;
    }
}
