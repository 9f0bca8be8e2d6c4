/*
 * Declares the contract for ration records passed as BaseModel: removal by ID, by Bh or by ID
 * list, and lookup. It also declares the GetCLF, GetJXF and GetRGF decimal queries keyed by a deid
 * string, maximum id, several GetMaxIdx overloads, where-filtered queries, inserts, and updates of
 * a model or a field. UpdateMcByBh and UpdateDwByBh take lists of Ration.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Interface
{    
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public interface IRation
    {
        bool Delete(int ID);
        bool DeleteByBh(string Bh);
        bool DeleteList(string IDlist);
        BaseModel DataRowToModel(DataRow row);
        BaseModel GetModel(int ID);
        decimal GetCLF(string deid);
        decimal GetJXF(string deid);
        int GetMaxId();
        int GetMaxIdx();
        int GetMaxIdx(string deid);
        int GetMaxIdx(string from, string to);
        decimal GetRGF(string deid);
        DataSet GetList(string strWhere);
        DataSet GetListWithoutPT(string strWhere);
        DataSet GetListByLeftJoinCatalog(string strWhere);
        /// <summary>
        /// Replace combines, in one call, a removal by ID-list string and an insertion of models.
        /// </summary>
        bool Replace(List<BaseModel> models, string deleteIdList);
        DataTable GetAbnormalList(string strWhere);
        int Insert(List<BaseModel> list);
        int InsertNew(List<BaseModel> list);
        int InsertNewWithoutNewId(List<BaseModel> list);
        int Insert(BaseModel model);
        bool Update(BaseModel model);
        bool Update(string fieldName, string fieldValue, string id);
        bool UpdateMcByBh(List<Ration> list);
        bool UpdateDwByBh(List<Ration> list);
        DataTable GetRationZcByBh(string debh);
        List<string> GetWorkId();
    }
}
