namespace RaldaZa.QD2013.WorkSpace.YJBAService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequestBody Body;
        
        public LoginRequest() {
        }
        
        public LoginRequest(RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequestBody Body) {
            this.Body = Body;
        }
    }
}
