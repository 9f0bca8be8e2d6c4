/*
 * Declares the contract for ration content rows passed as BaseModel. A parallel set of Zc members
 * (DeleteZc, DataZcRowToModel, InsertZc, GetZcList, UpdateZc) sits beside the ordinary ones.
 * Besides removal, row mapping, lookup by ID or by clbh and deid, insertion and update, it
 * declares DataSet queries, two IDataReader queries, maximum id and idx, and a parameterless
 * UpdatePrice.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Interface
{
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IRationContent
    {
        bool Delete(int ID);
        bool DeleteByDEBHRange(string DEBHRange);
        bool DeleteZc(string idlist);
        bool Delete(string IDlist);
        bool DeleteEncumbrance();
        BaseModel DataRowToModel(DataRow row);
        BaseModel DataRowToModelNew(DataRow row);
        BaseModel DataZcRowToModel(DataRow row);
        BaseModel GetModelNew(int ID);
        BaseModel GetModel(int ID);
        BaseModel GetModel(string clbh, string deid);
        int Insert(List<BaseModel> list);
        int InsertNew(BaseModel model);
        int Insert(BaseModel model);
        int InsertZc(List<BaseModel> list);
        DataSet GetList(string strWhere);
        DataSet GetZcList(string strWhere);
        IDataReader GetReader(string strWhere);
        IDataReader GetFullRationContent(string strWhere);
        DataSet GetListWithoutClb(string strWhere);
        int GetMaxId();
        int GetMaxIdx(string deID);
        bool UpdatePrice();
        bool Update(BaseModel model);
        bool Update(string fieldName, string fieldValue, string id);
        bool UpdateZc(BaseModel model);
    }
}
