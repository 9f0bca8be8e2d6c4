namespace RaldaZa.QD2013.WorkSpace.YJBAService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadYJBARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadYJBA", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequestBody Body;
        
        public UploadYJBARequest() {
        }
        
        public UploadYJBARequest(RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequestBody Body) {
            this.Body = Body;
        }
    }
}
