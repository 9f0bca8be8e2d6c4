/*
 * Declares the contract for CLB records, which pass as BaseModel: removal by ID or by an ID-list
 * string, lookup, GetCLDJ, maximum id, several where-filtered DataTable queries, and single or
 * batched inserts and updates. Some Insert and InsertAt overloads take a second list, zcList,
 * beside the main one. The AndSelectLastId variants hand back a string rather than an int.
 */
namespace RaldaZa.QD2013.Data.Core.Material.Interface
{
    using RaldaZa.QD2013.Data.Core.Material.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface ICLB
    {
        bool Delete(int ID);
        bool Delete(string IDlist);
        BaseModel DataRowToModel(DataRow row);
        BaseModel GetModel(int ID);
        decimal GetCLDJ(int parentId);
        int GetMaxId();
        DataTable GetList(string strWhere);
        DataTable UpdataIsTong(string strWhere);
        DataTable UpdataIsNotTong(string strWhere);
        DataTable GetConvertList(string strWhere);
        DataTable GetAbnormalList(string strWhere);
        int Insert(List<BaseModel> list);
        int Insert(BaseModel model);
        string InsertAndSelectLastId(BaseModel model);
        int InsertAt(List<BaseModel> list);
        string InsertAtAndSelectLastId(BaseModel model);
        int InsertAt(List<BaseModel> list, List<BaseModel> zcList);
        int Insert(List<BaseModel> list, List<BaseModel> zcList);
        string GetMaxCLBH(string clbh);
        string GetNewCLBHByLb(string cllb);
        DataTable UpdataZZS(string s, double zzssl);
        bool Update(BaseModel model);
        bool Update(string fieldName, string fieldValue, string id);
        DataTable GetList2012(string strWhere);
    }
}
