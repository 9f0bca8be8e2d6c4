/*
 * Declares the contract for ProjectType records: maximum id, insertion of one model or a list with
 * an int result, update of a model or a single named field, deletion by ID or ID list, lookup by
 * ID or by typeName, row mapping, and where-filtered DataSet queries.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Interface
{
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IProjectType
    {
        int GetMaxId();
        int Insert(RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType model);
        int Insert(List<RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType> list);
        bool Update(RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType model);
        bool Update(string fieldName, string fieldValue, string id);
        bool Delete(int ID);
        bool DeleteList(string IDlist);
        RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType GetModel(int ID);
        RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType GetModel(string typeName);
        RaldaZa.QD2013.Data.Core.Standard.Model.ProjectType DataRowToModel(DataRow row);
        DataSet GetList(string strWhere);
    }
}
