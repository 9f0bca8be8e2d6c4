/*
 * Tags an empty subclass of DocumentWorkspaceAction with a Cmd attribute, so all behavior comes
 * from the base class.
 */
using RaldaZa.QD2013.WorkSpace.WSUserYunService;
using System.Management;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;

namespace RaldaZa.QD2013.WorkSpace.WorkSpaceAction
{
    [Cmd("定额消耗量勘误")]
    public class 定额消耗量勘误 : DocumentWorkspaceAction
    {
    }
}
