/*
 * Implements IProjectType by handing each call to BaseSqliteDbDal's generic helpers typed on
 * Model.ProjectType, reached through the M alias. No member adds logic of its own. The two
 * GetModel overloads each pass a one-parameter where clause, keyed on ID or on typeName.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using System.Collections.Generic;
    using System.Data;
    using M = RaldaZa.QD2013.Data.Core.Standard.Model;

    public partial class ProjectType : BaseSqliteDbDal, IProjectType
    {
        public int GetMaxId() { return GetMaxId<M.ProjectType>(); }
        public int Insert(M.ProjectType model) { return Insert<M.ProjectType>(model); }
        public int Insert(List<M.ProjectType> list) { return Insert<M.ProjectType>(list); }
        public bool Update(M.ProjectType model) { return Update<M.ProjectType>(model); }
        public bool Update(string fieldName, string fieldValue, string id) { return Update<M.ProjectType>(fieldName, fieldValue, id); }
        public bool Delete(int ID) { return Delete<M.ProjectType>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.ProjectType>(IDlist); }
        public M.ProjectType GetModel(int ID) { return GetModel<M.ProjectType>("ID = @p0", ID); }
        public M.ProjectType GetModel(string typeName) { return GetModel<M.ProjectType>("typeName = @p0", typeName); }
        public M.ProjectType DataRowToModel(DataRow row) { return DataRowToModel<M.ProjectType>(row); }
        public DataSet GetList(string strWhere) { return GetList<M.ProjectType>(strWhere); }
    }
}
