/*
 * Binds the reflection-based SQLite CRUD of BaseSqliteDbDal to the RationGuide model and its
 * RationGuide table; each member forwards to the base with the type argument fixed.
 */
using RaldaZa.QD2013.Data.Core.Guide.Interface;
using System.Collections.Generic;
using System.Data;
using M = RaldaZa.QD2013.Data.Core.Guide.Model;

namespace RaldaZa.QD2013.Data.Core.Guide
{
    /// <summary>
    /// It has no constructor of its own, so OpenDb must run before any query.
    /// </summary>
    public class RationGuide : BaseSqliteDbDal, IRationGuide
    {
        public int GetMaxId() { return GetMaxId<M.RationGuide>(); }
        public int Insert(M.RationGuide model) { return Insert<M.RationGuide>(model); }
        /// <summary>
        /// True only if the batch reported one affected row per model; the batch runs in one
        /// transaction either way.
        /// </summary>
        public bool Insert(List<M.RationGuide> list) { return Insert<M.RationGuide>(list) == list.Count; }
        public bool Update(M.RationGuide model) { return Update<M.RationGuide>(model); }
        public bool Delete(int ID) { return Delete<M.RationGuide>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.RationGuide>(IDlist); }
        /// <summary>
        /// Matches on ID; the pair overload below matches listingId and workId and returns the
        /// first such row, or null.
        /// </summary>
        public M.RationGuide GetModel(int ID) { return GetModel<M.RationGuide>("ID = @p0", ID); }
        public DataSet GetModelData(string listingID, string workID) { return GetList<M.RationGuide>("listingId = @p0 and workId = @p1", listingID, workID); }
        public M.RationGuide GetModel(string listingID, string workID) { return GetModel<M.RationGuide>("listingId = @p0 and workId = @p1", listingID, workID); }
        public M.RationGuide DataRowToModel(DataRow row) { return DataRowToModel<M.RationGuide>(row); }
        public DataSet GetList(string strWhere) { return GetList<M.RationGuide>(strWhere); }
    }
}
