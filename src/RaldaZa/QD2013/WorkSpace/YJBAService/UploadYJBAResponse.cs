namespace RaldaZa.QD2013.WorkSpace.YJBAService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadYJBAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadYJBAResponse", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBAResponseBody Body;
        
        public UploadYJBAResponse() {
        }
        
        public UploadYJBAResponse(RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBAResponseBody Body) {
            this.Body = Body;
        }
    }
}
