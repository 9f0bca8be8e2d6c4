/*
 * Implements IFileRecycleHelper by storing a database path and handing it back through SetPath and
 * GetPath. The move, backup, recover, listing and limit-check operations each throw
 * NotSupportedException when called. So does the nested RecycleFile comparer.
 */
using System.Collections.Generic;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.FileRecycle
{
	public partial class FileRecycleHelper : IFileRecycleHelper
	{
		private string dbPath;

		private string recyclePath;

		private RecycleDal dal;

		public string MoveFileToRecycle(string file)
		{
			throw new System.NotSupportedException();
		}

		public string BakupFileToRecycle(string file)
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Stores the argument without checks, so a null or empty path is kept and returned as is
		/// by GetPath.
		/// </summary>
		public void SetPath(string dbpath)
		{
			dbPath = dbpath;
		}

		public string GetPath()
		{
			return dbPath;
		}

		public bool ShowRecover(string recoverToPath)
		{
			throw new System.NotSupportedException();
		}

		public List<RecycleFile> GetFileList(string OriginalName, string order = "", bool isAsc = true)
		{
			throw new System.NotSupportedException();
		}

		public void CheckRecycleLimit()
		{
			throw new System.NotSupportedException();
		}

		internal partial class RecycleFileComparer : IComparer<RecycleFile>
		{
			public int Compare(RecycleFile x, RecycleFile y)
			{
				throw new System.NotSupportedException();
			}
		}
	}
}
