/*
 * Project file operations: Add, Update, Delete and Copy, the last two returning an int, and a
 * Query by name, path, subdirectory switch and quote type.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.ProjectManager
{
	public interface IProjectFile
	{
		void Add();

		void Update();

		int Delete(string projectPath);

		int Copy(string sourceFileName, string destFileName);

		void Query(string projectName, string projectPath, bool isSubDirectory, string quoteType);
	}
}
