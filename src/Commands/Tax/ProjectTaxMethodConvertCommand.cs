/*
 * Command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with an
 * empty body.
 */
using System.Windows.Forms;

using RaldaZa.Framework.Core.Serialization.Json;
using RaldaZa.QD2013;


namespace Commands.Tax
{
    [Cmd("工程.计税方式转换")]
    class ProjectTaxMethodConvertCommand : DocumentWorkspaceAction
    {

    }

}
