namespace RaldaZa.QD2013.取费设置.WSUserYunService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "WSUserYunService.WSUserYunSoap")]
    public interface WSUserYunSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FileClassGetID", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileClassGetIDResponse FileClassGetID(FileClassGetIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FileUpload", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileUploadResponse FileUpload(FileUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FileDownLoad", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileDownLoadResponse FileDownLoad(FileDownLoadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FileGetList", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileGetListResponse FileGetList(FileGetListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FileDelete", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileDeleteResponse FileDelete(FileDeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/FeedBack", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FeedBackResponse FeedBack(FeedBackRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileGetList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FileGetListRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public YunSoapHeader YunSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Guid FileClassID;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileGetListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FileGetListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string FileGetListResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileUpload", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FileUploadRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public YunSoapHeader YunSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string FileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Guid FileClassID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string FileContent;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileUploadResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FileUploadResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int FileUploadResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSUserYunSoapClient : System.ServiceModel.ClientBase<WSUserYunSoap>, WSUserYunSoap
    {
        FileClassGetIDResponse WSUserYunSoap.FileClassGetID(FileClassGetIDRequest request)
        {
            return base.Channel.FileClassGetID(request);
        }

        FileUploadResponse WSUserYunSoap.FileUpload(FileUploadRequest request)
        {
            return base.Channel.FileUpload(request);
        }

        FileDownLoadResponse WSUserYunSoap.FileDownLoad(FileDownLoadRequest request)
        {
            return base.Channel.FileDownLoad(request);
        }

        FileGetListResponse WSUserYunSoap.FileGetList(FileGetListRequest request)
        {
            return base.Channel.FileGetList(request);
        }

        FileDeleteResponse WSUserYunSoap.FileDelete(FileDeleteRequest request)
        {
            return base.Channel.FileDelete(request);
        }

        FeedBackResponse WSUserYunSoap.FeedBack(FeedBackRequest request)
        {
            return base.Channel.FeedBack(request);
        }
    }
}
