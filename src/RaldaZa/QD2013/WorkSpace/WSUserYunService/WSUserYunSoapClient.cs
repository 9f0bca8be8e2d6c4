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
