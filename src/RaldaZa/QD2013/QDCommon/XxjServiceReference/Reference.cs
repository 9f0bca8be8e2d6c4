namespace RaldaZa.QD2013.QDCommon.XxjServiceReference {
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XxjServiceReference.CloudWebServicesSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface CloudWebServicesSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string Create(DownSoft t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownSoftModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        GetDownSoftModelResponse GetDownSoftModel(GetDownSoftModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        ListCountResponse ListCount(ListCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClassNavigation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetClassNavigation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXXJNavigation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetXXJNavigation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XXJListCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        XXJListCountResponse XXJListCount(XXJListCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXXJModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        GetXXJModelResponse GetXXJModel(GetXXJModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetArea();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProvince", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetProvince();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetCity(string Province);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAreaName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetAreaName(string City, string Province);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAreaIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.RelatedEnd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaZa.QD2013.QDCommon.XxjServiceReference.EntityKeyMember[]))]
        string GetAreaIDs(string Province, string City, string AreaName);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CloudWebServicesSoapClient : System.ServiceModel.ClientBase<CloudWebServicesSoap>, CloudWebServicesSoap {
        
        public CloudWebServicesSoapClient() {
        }
        
        public CloudWebServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CloudWebServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CloudWebServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CloudWebServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Create(DownSoft t) {
            return base.Channel.Create(t);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        GetDownSoftModelResponse RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap.GetDownSoftModel(GetDownSoftModelRequest request) {
            return base.Channel.GetDownSoftModel(request);
        }
        
        public string GetDownSoftModel(System.Nullable<int> ClassID, string KeyWord, int page, int PageSize) {
            GetDownSoftModelRequest inValue = new GetDownSoftModelRequest();
            inValue.ClassID = ClassID;
            inValue.KeyWord = KeyWord;
            inValue.page = page;
            inValue.PageSize = PageSize;
            GetDownSoftModelResponse retVal = ((RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap)(this)).GetDownSoftModel(inValue);
            return retVal.GetDownSoftModelResult;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ListCountResponse RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap.ListCount(ListCountRequest request) {
            return base.Channel.ListCount(request);
        }
        
        public string ListCount(System.Nullable<int> ClassID, string KeyWord) {
            ListCountRequest inValue = new ListCountRequest();
            inValue.ClassID = ClassID;
            inValue.KeyWord = KeyWord;
            ListCountResponse retVal = ((RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap)(this)).ListCount(inValue);
            return retVal.ListCountResult;
        }
        
        public string GetClassNavigation() {
            return base.Channel.GetClassNavigation();
        }
        
        public string GetXXJNavigation() {
            return base.Channel.GetXXJNavigation();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        XXJListCountResponse RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap.XXJListCount(XXJListCountRequest request) {
            return base.Channel.XXJListCount(request);
        }
        
        public string XXJListCount(System.Nullable<int> ClassID, string BeginTime, string EndTime, string AreaIDs, string qKeyWord) {
            XXJListCountRequest inValue = new XXJListCountRequest();
            inValue.ClassID = ClassID;
            inValue.BeginTime = BeginTime;
            inValue.EndTime = EndTime;
            inValue.AreaIDs = AreaIDs;
            inValue.qKeyWord = qKeyWord;
            XXJListCountResponse retVal = ((RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap)(this)).XXJListCount(inValue);
            return retVal.XXJListCountResult;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        GetXXJModelResponse RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap.GetXXJModel(GetXXJModelRequest request) {
            return base.Channel.GetXXJModel(request);
        }
        
        public string GetXXJModel(System.Nullable<int> ClassID, string BeginTime, string EndTime, string AreaIDs, int page, int PageSize, string qKeyWord) {
            GetXXJModelRequest inValue = new GetXXJModelRequest();
            inValue.ClassID = ClassID;
            inValue.BeginTime = BeginTime;
            inValue.EndTime = EndTime;
            inValue.AreaIDs = AreaIDs;
            inValue.page = page;
            inValue.PageSize = PageSize;
            inValue.qKeyWord = qKeyWord;
            GetXXJModelResponse retVal = ((RaldaZa.QD2013.QDCommon.XxjServiceReference.CloudWebServicesSoap)(this)).GetXXJModel(inValue);
            return retVal.GetXXJModelResult;
        }
        
        public string GetArea() {
            return base.Channel.GetArea();
        }
        
        public string GetProvince() {
            return base.Channel.GetProvince();
        }
        
        public string GetCity(string Province) {
            return base.Channel.GetCity(Province);
        }
        
        public string GetAreaName(string City, string Province) {
            return base.Channel.GetAreaName(City, Province);
        }
        
        public string GetAreaIDs(string Province, string City, string AreaName) {
            return base.Channel.GetAreaIDs(Province, City, AreaName);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ListCountRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ClassID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string KeyWord;
        
        public ListCountRequest() {
        }
        
        public ListCountRequest(int? ClassID, string KeyWord) {
            this.ClassID = ClassID;
            this.KeyWord = KeyWord;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ListCountResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ListCountResult;
        
        public ListCountResponse() {
        }
        
        public ListCountResponse(string ListCountResult) {
            this.ListCountResult = ListCountResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDownSoftModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDownSoftModelRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ClassID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string KeyWord;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int page;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int PageSize;
        
        public GetDownSoftModelRequest() {
        }
        
        public GetDownSoftModelRequest(int? ClassID, string KeyWord, int page, int PageSize) {
            this.ClassID = ClassID;
            this.KeyWord = KeyWord;
            this.page = page;
            this.PageSize = PageSize;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDownSoftModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDownSoftModelResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetDownSoftModelResult;
        
        public GetDownSoftModelResponse() {
        }
        
        public GetDownSoftModelResponse(string GetDownSoftModelResult) {
            this.GetDownSoftModelResult = GetDownSoftModelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="XXJListCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class XXJListCountRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ClassID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string BeginTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EndTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AreaIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string qKeyWord;
        
        public XXJListCountRequest() {
        }
        
        public XXJListCountRequest(int? ClassID, string BeginTime, string EndTime, string AreaIDs, string qKeyWord) {
            this.ClassID = ClassID;
            this.BeginTime = BeginTime;
            this.EndTime = EndTime;
            this.AreaIDs = AreaIDs;
            this.qKeyWord = qKeyWord;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="XXJListCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class XXJListCountResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string XXJListCountResult;
        
        public XXJListCountResponse() {
        }
        
        public XXJListCountResponse(string XXJListCountResult) {
            this.XXJListCountResult = XXJListCountResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXXJModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetXXJModelRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ClassID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string BeginTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EndTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AreaIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int page;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int PageSize;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string qKeyWord;
        
        public GetXXJModelRequest() {
        }
        
        public GetXXJModelRequest(int? ClassID, string BeginTime, string EndTime, string AreaIDs, int page, int PageSize, string qKeyWord) {
            this.ClassID = ClassID;
            this.BeginTime = BeginTime;
            this.EndTime = EndTime;
            this.AreaIDs = AreaIDs;
            this.page = page;
            this.PageSize = PageSize;
            this.qKeyWord = qKeyWord;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXXJModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetXXJModelResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetXXJModelResult;
        
        public GetXXJModelResponse() {
        }
        
        public GetXXJModelResponse(string GetXXJModelResult) {
            this.GetXXJModelResult = GetXXJModelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityReferenceOfClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityReference))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class RelatedEnd : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
