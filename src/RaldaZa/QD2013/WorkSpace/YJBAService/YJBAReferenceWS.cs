namespace RaldaZa.QD2013.WorkSpace.YJBAService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginResponse", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.LoginResponseBody Body;
        
        public LoginResponse() {
        }
        
        public LoginResponse(RaldaZa.QD2013.WorkSpace.YJBAService.LoginResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="YJBA")]
    public partial class ReplaceProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Authcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CompanyID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] file;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="YJBA")]
    public partial class ReplaceProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReplaceProjectResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReplaceProjectResponse", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectResponseBody Body;
        
        public ReplaceProjectResponse() {
        }
        
        public ReplaceProjectResponse(RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddProjectRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddProject", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequestBody Body;

        public AddProjectRequest() {
        }
        
        public AddProjectRequest(RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="YJBA")]
    public partial class AddProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Authcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CompanyID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] file;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddProjectResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddProjectResponse", Namespace="YJBA", Order=0)]
        public RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectResponseBody Body;
        
        public AddProjectResponse() {
        }
        
        public AddProjectResponse(RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="YJBA", ConfigurationName="YJBAService.YJBAServerSoap")]
    public interface YJBAServerSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (LoginResponse) of message LoginResponse does not match the default value (Login)
        [System.ServiceModel.OperationContractAttribute(Action="YJBA/Login", ReplyAction="*")]
        RaldaZa.QD2013.WorkSpace.YJBAService.LoginResponse Login(RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UploadYJBAResponse) of message UploadYJBAResponse does not match the default value (UploadYJBA)
        [System.ServiceModel.OperationContractAttribute(Action="YJBA/UploadYJBA", ReplyAction="*")]
        RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBAResponse UploadYJBA(RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReplaceProjectResponse) of message ReplaceProjectResponse does not match the default value (ReplaceProject)
        [System.ServiceModel.OperationContractAttribute(Action="YJBA/ReplaceProject", ReplyAction="*")]
        RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectResponse ReplaceProject(RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddProjectResponse) of message AddProjectResponse does not match the default value (AddProject)
        [System.ServiceModel.OperationContractAttribute(Action="YJBA/AddProject", ReplyAction="*")]
        RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectResponse AddProject(RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class YJBAServerSoapClient : System.ServiceModel.ClientBase<RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap>, RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap {
        
        public YJBAServerSoapClient() {
        }
        
        public YJBAServerSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YJBAServerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaZa.QD2013.WorkSpace.YJBAService.LoginResponse RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap.Login(RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public string Login(string OrgCode, string Account, string Password) {
            RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequest inValue = new RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequest();
            inValue.Body = new RaldaZa.QD2013.WorkSpace.YJBAService.LoginRequestBody();
            inValue.Body.OrgCode = OrgCode;
            inValue.Body.Account = Account;
            inValue.Body.Password = Password;
            RaldaZa.QD2013.WorkSpace.YJBAService.LoginResponse retVal = ((RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBAResponse RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap.UploadYJBA(RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequest request) {
            return base.Channel.UploadYJBA(request);
        }
        
        public string UploadYJBA(string Authcode, string CompanyID, string UserID, byte[] file) {
            RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequest inValue = new RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequest();
            inValue.Body = new RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBARequestBody();
            inValue.Body.Authcode = Authcode;
            inValue.Body.CompanyID = CompanyID;
            inValue.Body.UserID = UserID;
            inValue.Body.file = file;
            RaldaZa.QD2013.WorkSpace.YJBAService.UploadYJBAResponse retVal = ((RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap)(this)).UploadYJBA(inValue);
            return retVal.Body.UploadYJBAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectResponse RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap.ReplaceProject(RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequest request) {
            return base.Channel.ReplaceProject(request);
        }
        
        public string ReplaceProject(string Authcode, string CompanyID, string UserID, byte[] file) {
            RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequest inValue = new RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequest();
            inValue.Body = new RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectRequestBody();
            inValue.Body.Authcode = Authcode;
            inValue.Body.CompanyID = CompanyID;
            inValue.Body.UserID = UserID;
            inValue.Body.file = file;
            RaldaZa.QD2013.WorkSpace.YJBAService.ReplaceProjectResponse retVal = ((RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap)(this)).ReplaceProject(inValue);
            return retVal.Body.ReplaceProjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectResponse RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap.AddProject(RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequest request) {
            return base.Channel.AddProject(request);
        }
        
        public string AddProject(string Authcode, string CompanyID, string UserID, byte[] file) {
            RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequest inValue = new RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequest();
            inValue.Body = new RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectRequestBody();
            inValue.Body.Authcode = Authcode;
            inValue.Body.CompanyID = CompanyID;
            inValue.Body.UserID = UserID;
            inValue.Body.file = file;
            RaldaZa.QD2013.WorkSpace.YJBAService.AddProjectResponse retVal = ((RaldaZa.QD2013.WorkSpace.YJBAService.YJBAServerSoap)(this)).AddProject(inValue);
            return retVal.Body.AddProjectResult;
        }
    }
}
