namespace RaldaZa.QD2013.取费设置.WSUserYunService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileClassGetID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FileClassGetIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaZa.QD2013.取费设置.WSUserYunService.YunSoapHeader YunSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FileClassName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FileDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaZa.QD2013.取费设置.WSUserYunService.YunSoapHeader YunSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int FileID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileDownLoad", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FileDownLoadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaZa.QD2013.取费设置.WSUserYunService.YunSoapHeader YunSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int FileID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeedBackResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FeedBackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int FeedBackResult;
    }
}
namespace RaldaZa.QD2013.WorkSpace.WSUserYunService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WSUserYunSoapClient : System.ServiceModel.ClientBase<RaldaZa.QD2013.WorkSpace.WSUserYunService.WSUserYunSoap>, RaldaZa.QD2013.WorkSpace.WSUserYunService.WSUserYunSoap {
        
        public RaldaZa.QD2013.取费设置.WSUserYunService.FileClassGetIDResponse FileClassGetID(RaldaZa.QD2013.取费设置.WSUserYunService.FileClassGetIDRequest request) {
            return base.Channel.FileClassGetID(request);
        }

        public RaldaZa.QD2013.取费设置.WSUserYunService.FileUploadResponse FileUpload(RaldaZa.QD2013.取费设置.WSUserYunService.FileUploadRequest request) {
            return base.Channel.FileUpload(request);
        }

        public RaldaZa.QD2013.取费设置.WSUserYunService.FileDownLoadResponse FileDownLoad(RaldaZa.QD2013.取费设置.WSUserYunService.FileDownLoadRequest request) {
            return base.Channel.FileDownLoad(request);
        }

        public RaldaZa.QD2013.取费设置.WSUserYunService.FileGetListResponse FileGetList(RaldaZa.QD2013.取费设置.WSUserYunService.FileGetListRequest request) {
            return base.Channel.FileGetList(request);
        }

        public RaldaZa.QD2013.取费设置.WSUserYunService.FileDeleteResponse FileDelete(RaldaZa.QD2013.取费设置.WSUserYunService.FileDeleteRequest request) {
            return base.Channel.FileDelete(request);
        }

        public RaldaZa.QD2013.取费设置.WSUserYunService.FeedBackResponse FeedBack(RaldaZa.QD2013.取费设置.WSUserYunService.FeedBackRequest request) {
            return base.Channel.FeedBack(request);
        }
    }
}
