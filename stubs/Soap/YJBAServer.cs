// Stand-in for the project filing service (YJBAServerSoap): keeps the projects it is sent; its Login is a plain sign-in stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace StandIns.Soap
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class YJBAServer : SoapService
    {
        public class Project
        {
            public int ID; public string CompanyID, UserID; public byte[] File;
        }

        public readonly List<Project> Projects = new List<Project>();

        public YJBAServer() : base("YJBA")
        {
        }

        protected override object Answer(string operation, XElement body, MessageHeaders headers)
        {
            string company = Value(body, "CompanyID"), user = Value(body, "UserID"), file = Value(body, "file");
            switch (operation)
            {
                case "Login":
                    // Signs anyone in: the answer is the authorisation code the later calls carry.
                    return Guid.NewGuid().ToString("N");
                case "UploadYJBA":
                case "AddProject":
                    Project project = new Project { ID = Projects.Count + 1, CompanyID = company, UserID = user, File = file == null ? null : Convert.FromBase64String(file) };
                    Projects.Add(project);
                    return project.ID.ToString();
                case "ReplaceProject":
                    // The project the user filed last takes the new file.
                    Project last = Projects.LastOrDefault(p => p.CompanyID == company && p.UserID == user);
                    if (last == null)
                        return "0";
                    last.File = file == null ? null : Convert.FromBase64String(file);
                    return last.ID.ToString();
            }
            throw new NotSupportedException(operation);
        }
    }
}
