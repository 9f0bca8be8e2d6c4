/*
 * Declares the contract for Properties records keyed by one integer ID: deletion by ID or ID list,
 * lookup, maximum id, where-filtered queries, insert, update of a model or of one named field, and
 * FindOrCreate over a list, which reports its outcome as a bool.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    using RaldaZa.QD2013.Data.Core.Listing.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IProperties
    {
        bool Delete(int ID);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist);
        RaldaZa.QD2013.Data.Core.Listing.Model.Properties DataRowToModel(DataRow row);
        RaldaZa.QD2013.Data.Core.Listing.Model.Properties GetModel(int ID);
        int GetMaxId();
        DataSet GetList(string strWhere);
        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.Properties model);
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.Properties> list);
        bool FindOrCreate(List<Properties> list);
        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.Properties model);
        bool Update(string fieldName, string fieldValue, string id);
    }
}
