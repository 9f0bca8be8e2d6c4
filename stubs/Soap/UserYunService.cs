// Stand-in for the user cloud-file service (WSUserYunSoap): keeps each user's files by class, and the feedback it is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace StandIns.Soap
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class UserYunService : SoapService
    {
        public class YunFile
        {
            public int FileID; public string UserName; public Guid FileClassID; public string FileName, FileContent; public DateTime UploadTime;
        }

        readonly Dictionary<string, Guid> fileClasses = new Dictionary<string, Guid>();
        readonly List<YunFile> files = new List<YunFile>();
        int lastFileID;
        readonly List<string> feedBacks = new List<string>();

        public UserYunService() : base("http://tempuri.org/")
        {
        }

        protected override object Answer(string operation, XElement body, MessageHeaders headers)
        {
            // The user the YunSoapHeader names owns the files.
            int index = headers.FindHeader("YunSoapHeader", "http://tempuri.org/");
            string user = index < 0 ? null : Value(Read(headers.GetReaderAtHeader(index)), "UserName");
            if (string.IsNullOrEmpty(user))
                throw new FaultException("The YunSoapHeader has no UserName.");
            YunFile file;
            switch (operation)
            {
                case "FileClassGetID":
                    string name = Value(body, "FileClassName") ?? "";
                    if (!fileClasses.ContainsKey(name))
                        fileClasses[name] = Guid.NewGuid();
                    return fileClasses[name];
                case "FileUpload":
                    files.Add(new YunFile
                    {
                        FileID = ++lastFileID, UserName = user, FileClassID = new Guid(Value(body, "FileClassID")),
                        FileName = Value(body, "FileName"), FileContent = Value(body, "FileContent"), UploadTime = DateTime.Now
                    });
                    return lastFileID;
                case "FileGetList":
                    Guid classID = new Guid(Value(body, "FileClassID"));
                    return Json.Serialize(files.Where(f => f.UserName == user && f.FileClassID == classID)
                        .Select(f => new { f.FileID, f.FileName, UploadTime = f.UploadTime.ToString("yyyy-MM-dd HH:mm:ss") }));
                case "FileDownLoad":
                    file = files.FirstOrDefault(f => f.UserName == user && f.FileID == Int(body, "FileID"));
                    return file?.FileContent;
                case "FileDelete":
                    file = files.FirstOrDefault(f => f.UserName == user && f.FileID == Int(body, "FileID"));
                    return file != null && files.Remove(file) ? 1 : 0;
                case "FeedBack":
                    feedBacks.Add(user + ": " + Value(body, "Content"));
                    return feedBacks.Count;
            }
            throw new NotSupportedException(operation);
        }
    }
}
