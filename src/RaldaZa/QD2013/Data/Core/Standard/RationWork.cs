/*
 * Implements IRationWork by handing calls to BaseSqliteDbDal's generic helpers typed on
 * Model.RationWork, through the M alias. DeleteByDeRange, DeleteEncumbrance, GetWorkId and
 * InsertNew throw NotSupportedException. Every other member is a one-line call with no logic of
 * its own.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Common.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.XPath;
    using M = RaldaZa.QD2013.Data.Core.Standard.Model;

    public partial class RationWork : BaseSqliteDbDal, IRationWork
    {
        public bool Delete(int ID) { return Delete<M.RationWork>(ID); }
        public bool DeleteByDeRange(string IDlist) { throw new NotSupportedException(); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public bool DeleteList(string IDlist) { return DeleteList<M.RationWork>(IDlist); }
        public M.RationWork DataRowToModel(DataRow row) { return DataRowToModel<M.RationWork>(row); }
        public M.RationWork GetModel(int ID) { return GetModel<M.RationWork>("ID = @p0", ID); }
        public M.RationWork GetModel(string typeName) { return GetModel<M.RationWork>("workName = @p0", typeName); }
        public List<string> GetWorkId(string typeName) { throw new NotSupportedException(); }
        public int GetMaxId() { return GetMaxId<M.RationWork>(); }
        /// <summary>
        /// Both Insert overloads return the generic helper's int unchanged.
        /// </summary>
        public int Insert(List<M.RationWork> list) { return Insert<M.RationWork>(list); }
        public int Insert(M.RationWork model) { return Insert<M.RationWork>(model); }
        public int InsertNew(List<M.RationWork> list) { throw new NotSupportedException(); }
        public DataSet GetList(string strWhere) { return GetList<M.RationWork>(strWhere); }
        public bool Update(M.RationWork model) { return Update<M.RationWork>(model); }
        /// <summary>
        /// Field-level update, with the name, the value and the id passed as strings.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return Update<M.RationWork>(fieldName, fieldValue, id); }
    }
}
