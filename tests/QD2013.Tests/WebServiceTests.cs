/*
 * Calls the program's generated SOAP clients against local servers that SoapServers keeps open for
 * the length of each using block. Several tests pair client types from different namespace aliases
 * on the same server to show that they see the same data. Answers that arrive as JSON strings are
 * read with JavaScriptSerializer. The last test instead aims a client at a port where nothing
 * listens.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Web.Script.Serialization;
using StandIns.Soap;
using Xunit;
using Xxj = RaldaZa.QD2013.QDCommon.XxjServiceReference;
using XxjShare = RaldaZa.QD2013.QdViewShare.XxjServiceReference;
using Yun = RaldaZa.QD2013.取费设置.WSUserYunService;
using YunWorkSpace = RaldaZa.QD2013.WorkSpace.WSUserYunService;
using RaldaZa.QD2013.WorkSpace.YJBAService;

namespace QD2013.Tests
{
    // The clients are made with their default constructors, so they take the endpoints of the program's
    // configuration; the stand-in servers open on the same endpoints.
    public class WebServiceTests
    {
        /// <summary>
        /// One serializer is shared by all the tests that read JSON strings from the services.
        /// </summary>
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

        [Fact]
        public void PriceServiceAnswersProvincesCitiesAndAPageOfPrices()
        {
            using (new SoapServers())
            {
                Xxj.CloudWebServicesSoapClient client = new Xxj.CloudWebServicesSoapClient();
                Assert.Equal(new[] { "福建省", "广东省" }, Json.Deserialize<string[]>(client.GetProvince()));
                Assert.Equal(new[] { "福州市", "厦门市", "泉州市" }, Json.Deserialize<string[]>(client.GetCity("福建省")));

                // GetAreaIDs turns a province and a city into comma-separated area ids, here 1,2.
                // The price queries then take these ids as their area filter.
                string areaIDs = client.GetAreaIDs("福建省", "福州市", null);
                Assert.Equal("1,2", areaIDs);
                Assert.Equal("3", client.XXJListCount(1, null, null, areaIDs, null));
                // Three prices match, so a page of two at page 2 holds only the third.
                object[] secondPage = Json.Deserialize<object[]>(client.GetXXJModel(1, null, null, areaIDs, 2, 2, null));
                Assert.Equal("螺纹钢", ((System.Collections.Generic.Dictionary<string, object>)secondPage.Single())["Name"]);

                XxjShare.CloudWebServicesSoapClient share = new XxjShare.CloudWebServicesSoapClient();
                // This client type reaches the same server, and its own filters give a count of 2.
                Assert.Equal("2", share.XXJListCount(2, "2026-10", "2026-10", areaIDs, "水泥"));

                // Create returns "1", and the new entry for class 7 then shows up through the
                // other client's ListCount and GetDownSoftModel.
                Assert.Equal("1", share.Create(new XxjShare.DownSoft { ClassID = 7, Title = "材料价格软件" }));
                Assert.Equal("1", client.ListCount(7, "价格"));
                Assert.Contains("材料价格软件", client.GetDownSoftModel(7, null, 1, 10));
            }
        }

        [Fact]
        public void FileServiceUploadsListsDownloadsAndDeletesAFile()
        {
            using (new SoapServers())
            {
                Yun.WSUserYunSoap client = new Yun.WSUserYunSoapClient();
                Yun.YunSoapHeader header = new Yun.YunSoapHeader { UserName = "u1", PassWord = "p" };
                // Files are grouped by class. The id of the 取费模板 class is fetched first and passed
                // to every later call.
                System.Guid classID = client.FileClassGetID(new Yun.FileClassGetIDRequest { YunSoapHeader = header, FileClassName = "取费模板" }).FileClassGetIDResult;

                int fileID = client.FileUpload(new Yun.FileUploadRequest { YunSoapHeader = header, FileClassID = classID, FileName = "a.qfmb", FileContent = "内容" }).FileUploadResult;
                string list = client.FileGetList(new Yun.FileGetListRequest { YunSoapHeader = header, FileClassID = classID }).FileGetListResult;
                Assert.Contains("a.qfmb", list);

                YunWorkSpace.WSUserYunSoapClient workSpace = new YunWorkSpace.WSUserYunSoapClient();
                // A download through the other client type returns the uploaded content, so both
                // client types reach the same store.
                Assert.Equal("内容", workSpace.FileDownLoad(new Yun.FileDownLoadRequest { YunSoapHeader = header, FileID = fileID }).FileDownLoadResult);

                // Another user sees an empty list, gets null for the file and deletes nothing,
                // since files are kept per uploading user.
                Yun.YunSoapHeader other = new Yun.YunSoapHeader { UserName = "u2", PassWord = "p" };
                Assert.Equal("[]", workSpace.FileGetList(new Yun.FileGetListRequest { YunSoapHeader = other, FileClassID = classID }).FileGetListResult);
                Assert.Null(workSpace.FileDownLoad(new Yun.FileDownLoadRequest { YunSoapHeader = other, FileID = fileID }).FileDownLoadResult);
                Assert.Equal(0, workSpace.FileDelete(new Yun.FileDeleteRequest { YunSoapHeader = other, FileID = fileID }).FileDeleteResult);
                // A header without a user name is rejected with a fault whose message names the
                // missing UserName.
                FaultException noUser = Assert.ThrowsAny<FaultException>(() => client.FileGetList(new Yun.FileGetListRequest { YunSoapHeader = new Yun.YunSoapHeader(), FileClassID = classID }));
                Assert.Contains("no UserName", noUser.Message);

                // The owner's delete returns 1. After it, the list is "[]" again and the download
                // gives null.
                Assert.Equal(1, client.FileDelete(new Yun.FileDeleteRequest { YunSoapHeader = header, FileID = fileID }).FileDeleteResult);
                Assert.Equal("[]", client.FileGetList(new Yun.FileGetListRequest { YunSoapHeader = header, FileClassID = classID }).FileGetListResult);
                Assert.Null(client.FileDownLoad(new Yun.FileDownLoadRequest { YunSoapHeader = header, FileID = fileID }).FileDownLoadResult);
            }
        }

        [Fact]
        public void FileServiceNumbersEachFeedBack()
        {
            using (new SoapServers())
            {
                Yun.WSUserYunSoap client = new Yun.WSUserYunSoapClient();
                Yun.YunSoapHeader header = new Yun.YunSoapHeader { UserName = "u1", PassWord = "p" };
                int first = client.FeedBack(new Yun.FeedBackRequest { YunSoapHeader = header, Content = "意见" }).FeedBackResult;
                Assert.True(first > 0);
                // Each submission gets a higher number, so the second is above the first.
                Assert.True(client.FeedBack(new Yun.FeedBackRequest { YunSoapHeader = header, Content = "再提" }).FeedBackResult > first);
            }
        }

        [Fact]
        public void FilingServiceStoresAnAddedProjectAndReplacesIt()
        {
            using (SoapServers servers = new SoapServers())
            {
                YJBAServerSoapClient client = new YJBAServerSoapClient();
                // Login returns the authcode that the project calls require.
                string authcode = client.Login("org", "user", "pwd");

                string id = client.AddProject(authcode, "c1", "u1", Encoding.UTF8.GetBytes("v1"));
                // Replacing the project for the same company and user keeps its id and swaps the
                // stored bytes for v2. servers.Filing exposes what the server has stored.
                Assert.Equal(id, client.ReplaceProject(authcode, "c1", "u1", Encoding.UTF8.GetBytes("v2")));

                YJBAServer.Project project = servers.Filing.Projects.Single();
                Assert.Equal("c1", project.CompanyID);
                Assert.Equal("v2", Encoding.UTF8.GetString(project.File));
            }
        }

        [Fact]
        public void CallWhileNoServerListensFailsAsWcfFails()
        {
            // Binding to port 0 lets the system pick a free port. Stopping the listener at once
            // leaves a known port with nothing listening.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // This constructor takes the configured endpoint name together with an explicit
            // address, which replaces the configured one.
            Xxj.CloudWebServicesSoapClient client = new Xxj.CloudWebServicesSoapClient("CloudWebServicesSoap", "http://127.0.0.1:" + port + "/CloudWebServices.asmx");
            // A refused connection comes out as EndpointNotFoundException, the way WCF reports it.
            Assert.Throws<EndpointNotFoundException>(() => client.GetProvince());
        }
    }
}
