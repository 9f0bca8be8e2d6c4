using System.Collections.Generic;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.FileRecycle
{
	public partial class FileRecycleHelper : IFileRecycleHelper
	{
		/// <summary>
		/// Path to the recycle database.
		/// </summary>
		private string dbPath;

		/// <summary>
		/// Folder that holds recycled files.
		/// </summary>
		private string recyclePath;

		private RecycleDal dal;

		internal partial class RecycleFileComparer : IComparer<RecycleFile>
		{
		}
	}
}
