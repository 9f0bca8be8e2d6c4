/*
 * Declares the contract for component rows that tie a material clId to a parentId. Delete,
 * GetModel and Exists take that pair, and DeleteList removes several clIds under one parent. It
 * also declares DataTable queries by parent id or parent_bh, maximum id and sort, and single or
 * batched BaseModel inserts and updates, plus InsertNew for a MaterialComponentRecord.
 */
namespace RaldaZa.QD2013.Data.Core.Material.Interface
{
    using RaldaZa.QD2013.Data.Core.Material.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IMaterialComponent
    {
        bool Delete(int clId, int parentId);
        bool DeleteList(string clIdList, int parentId);
        BaseModel DataRowToModel(DataRow row);
        BaseModel GetModel(int clId, int parentId);
        DataTable GetCLBList(string strWhere);
        DataTable GetCLBListNew(string strWhere);
        DataTable GetCLZCByCLBH(string parent_bh);
        DataTable GetCLZCByCLID(int parent_id);
        DataTable GetCLZCByCLID2012(int parentId);
        int GetMaxId();
        int GetMaxSort();
        DataTable GetList(string strWhere);
        bool Exists(int cl_id, int parent_id);
        bool Insert(BaseModel model);
        bool InsertNew(MaterialComponentRecord model);
        bool Insert(List<BaseModel> list);
        bool InsertAt(BaseModel model);
        bool InsertAt(List<BaseModel> list);
        bool Update(BaseModel model);
        bool DeleteEncumbrance();
    }
}
