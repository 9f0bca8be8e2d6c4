namespace RaldaZa.QD2013.取费设置.WSUserYunService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileDeleteResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FileDeleteResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int FileDeleteResult;
    }
}
