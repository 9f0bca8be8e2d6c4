namespace RaldaZa.QD2013.QdViewShare.XxjServiceReference
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="XxjServiceReference.CloudWebServicesSoap")]
    public interface CloudWebServicesSoap
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/Create", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string Create(DownSoft t);

        [OperationContractAttribute(Action="http://tempuri.org/GetDownSoftModel", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDownSoftModelResponse GetDownSoftModel(GetDownSoftModelRequest request);

        [OperationContractAttribute(Action="http://tempuri.org/ListCount", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ListCountResponse ListCount(ListCountRequest request);

        [OperationContractAttribute(Action="http://tempuri.org/GetClassNavigation", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetClassNavigation();

        [OperationContractAttribute(Action="http://tempuri.org/GetXXJNavigation", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetXXJNavigation();

        [OperationContractAttribute(Action="http://tempuri.org/XXJListCount", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        XXJListCountResponse XXJListCount(XXJListCountRequest request);

        [OperationContractAttribute(Action="http://tempuri.org/GetXXJModel", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetXXJModelResponse GetXXJModel(GetXXJModelRequest request);

        [OperationContractAttribute(Action="http://tempuri.org/GetArea", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetArea();

        [OperationContractAttribute(Action="http://tempuri.org/GetProvince", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetProvince();

        [OperationContractAttribute(Action="http://tempuri.org/GetCity", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCity(string Province);
        
        [OperationContractAttribute(Action="http://tempuri.org/GetAreaName", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAreaName(string City, string Province);
        
        [OperationContractAttribute(Action="http://tempuri.org/GetAreaIDs", ReplyAction="*")]
        [ServiceKnownTypeAttribute(typeof(RelatedEnd))]
        [ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [ServiceKnownTypeAttribute(typeof(EntityKeyMember[]))]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAreaIDs(string Province, string City, string AreaName);
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class CloudWebServicesSoapClient : ClientBase<CloudWebServicesSoap>, CloudWebServicesSoap
    {
        public CloudWebServicesSoapClient()
        {
        }

        public CloudWebServicesSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public CloudWebServicesSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CloudWebServicesSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CloudWebServicesSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public string Create(DownSoft t)
        {
            return base.Channel.Create(t);
        }

        GetDownSoftModelResponse CloudWebServicesSoap.GetDownSoftModel(GetDownSoftModelRequest request)
        {
            return base.Channel.GetDownSoftModel(request);
        }

        public string GetDownSoftModel(System.Nullable<int> ClassID, string KeyWord, int page, int PageSize)
        {
            GetDownSoftModelRequest inValue = new GetDownSoftModelRequest();
            inValue.ClassID = ClassID;
            inValue.KeyWord = KeyWord;
            inValue.page = page;
            inValue.PageSize = PageSize;
            GetDownSoftModelResponse retVal = ((CloudWebServicesSoap)(this)).GetDownSoftModel(inValue);
            return retVal.GetDownSoftModelResult;
        }

        ListCountResponse CloudWebServicesSoap.ListCount(ListCountRequest request)
        {
            return base.Channel.ListCount(request);
        }

        public string ListCount(System.Nullable<int> ClassID, string KeyWord)
        {
            ListCountRequest inValue = new ListCountRequest();
            inValue.ClassID = ClassID;
            inValue.KeyWord = KeyWord;
            ListCountResponse retVal = ((CloudWebServicesSoap)(this)).ListCount(inValue);
            return retVal.ListCountResult;
        }

        public string GetClassNavigation()
        {
            return base.Channel.GetClassNavigation();
        }

        public string GetXXJNavigation()
        {
            return base.Channel.GetXXJNavigation();
        }

        XXJListCountResponse CloudWebServicesSoap.XXJListCount(XXJListCountRequest request)
        {
            return base.Channel.XXJListCount(request);
        }

        public string XXJListCount(System.Nullable<int> ClassID, string BeginTime, string EndTime, string AreaIDs, string qKeyWord)
        {
            XXJListCountRequest inValue = new XXJListCountRequest();
            inValue.ClassID = ClassID;
            inValue.BeginTime = BeginTime;
            inValue.EndTime = EndTime;
            inValue.AreaIDs = AreaIDs;
            inValue.qKeyWord = qKeyWord;
            XXJListCountResponse retVal = ((CloudWebServicesSoap)(this)).XXJListCount(inValue);
            return retVal.XXJListCountResult;
        }

        GetXXJModelResponse CloudWebServicesSoap.GetXXJModel(GetXXJModelRequest request)
        {
            return base.Channel.GetXXJModel(request);
        }

        public string GetXXJModel(System.Nullable<int> ClassID, string BeginTime, string EndTime, string AreaIDs, int page, int PageSize, string qKeyWord)
        {
            GetXXJModelRequest inValue = new GetXXJModelRequest();
            inValue.ClassID = ClassID;
            inValue.BeginTime = BeginTime;
            inValue.EndTime = EndTime;
            inValue.AreaIDs = AreaIDs;
            inValue.page = page;
            inValue.PageSize = PageSize;
            inValue.qKeyWord = qKeyWord;
            GetXXJModelResponse retVal = ((CloudWebServicesSoap)(this)).GetXXJModel(inValue);
            return retVal.GetXXJModelResult;
        }

        public string GetArea()
        {
            return base.Channel.GetArea();
        }

        public string GetProvince()
        {
            return base.Channel.GetProvince();
        }

        public string GetCity(string Province)
        {
            return base.Channel.GetCity(Province);
        }

        public string GetAreaName(string City, string Province)
        {
            return base.Channel.GetAreaName(City, Province);
        }

        public string GetAreaIDs(string Province, string City, string AreaName)
        {
            return base.Channel.GetAreaIDs(Province, City, AreaName);
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetDownSoftModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDownSoftModelRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string KeyWord;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Int32 page;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Int32 PageSize;
    }
    
    [MessageContractAttribute(WrapperName="GetDownSoftModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetDownSoftModelResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetDownSoftModelResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetXXJModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetXXJModelRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string BeginTime;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EndTime;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AreaIDs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int page;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int PageSize;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string qKeyWord;
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetXXJModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetXXJModelResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetXXJModelResult;
    }
}
