using System.Data.OleDb;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.QDCommon.Database;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.ProjectManager
{
	public partial class LocalProjectFile : IProjectFile
	{
	}
}
