/*
 * Two-level base for file-database access. The non-generic class stores the path and password and
 * opens the file from its constructor. The generic class resolves OpenDb through a static cache,
 * one per TDbHelper and keyed by path, so every DAL on the same file shares one helper.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Core
{
    public abstract class BaseFileDbDal : BaseDbDal
    {
        protected readonly string _path;
        protected readonly string _pwd;

        protected BaseFileDbDal() { }

        protected BaseFileDbDal(string path, string pwd)
        {
            _path = path;
            _pwd = pwd;
            // OpenDb is virtual, so the derived override runs here, before any derived constructor
            // body.
            OpenDb(path, pwd);
        }

        public abstract void OpenDb(string path, string pwd);
    }

    public abstract class BaseFileDbDal<TDbHelper> : BaseFileDbDal where TDbHelper : IDbHelper
    {
        public TDbHelper DbHelper;

        private static readonly Dictionary<string, TDbHelper> dbHelperCache = new Dictionary<string, TDbHelper>();

        private static object syncRoot = new object();

        protected BaseFileDbDal() { }

        protected BaseFileDbDal(string path, string pwd) : base(path, pwd) { }

        /// <summary>
        /// Takes the helper of this path from the cache, creating it on first use.
        /// </summary>
        public override void OpenDb(string path, string pwd)
        {
            lock (syncRoot)
            {
                // A cache hit ignores pwd and returns the helper that was made on the first open
                // of that path.
                if (!dbHelperCache.TryGetValue(path, out DbHelper))
                {
                    // If creation throws, nothing is cached, so the next open tries again.
                    DbHelper = NewDbHlper(path, pwd);
                    dbHelperCache.Add(path, DbHelper);
                }
            }
        }

        protected abstract TDbHelper NewDbHlper(string path, string pwd);
    }
}
