namespace RaldaZa.QD2013.WorkSpace.YJBAService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReplaceProject", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequestBody Body;
        
        public ReplaceProjectRequest() {
        }
        
        public ReplaceProjectRequest(RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequestBody Body) {
            this.Body = Body;
        }
    }
}
