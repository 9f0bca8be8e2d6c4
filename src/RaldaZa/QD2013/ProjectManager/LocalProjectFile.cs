/*
 * IProjectFile implementation whose five members all throw NotSupportedException, so callers get
 * that exception instead of an int from Delete or Copy or any effect from Add, Update and Query.
 */
using System.Data.OleDb;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.ProjectManager
{
	public partial class LocalProjectFile : IProjectFile
	{
		public void Add()
		{
			throw new System.NotSupportedException();
		}

		public void Update()
		{
			throw new System.NotSupportedException();
		}

		public int Delete(string projectPath)
		{
			throw new System.NotSupportedException();
		}

		public int Copy(string sourceFileName, string destFileName)
		{
			throw new System.NotSupportedException();
		}

		public void Query(string projectName, string projectPath, bool isSubDirectory, string quoteType)
		{
			throw new System.NotSupportedException();
		}
	}
}
