/*
 * Declares the contract for WorkContents records keyed by one integer ID: deletion, lookup,
 * maximum id, where-filtered queries, insert, FindOrCreate over a list, and update of a model or
 * of one named field.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    using RaldaZa.QD2013.Data.Core.Listing.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IWorkContents
    {
        bool Delete(int ID);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist);
        RaldaZa.QD2013.Data.Core.Listing.Model.WorkContents DataRowToModel(DataRow row);
        RaldaZa.QD2013.Data.Core.Listing.Model.WorkContents GetModel(int ID);
        int GetMaxId();
        DataSet GetList(string strWhere);
        /// <summary>
        /// Although named for a ration id, its first parameter is declared as listingID.
        /// </summary>
        DataSet GetWorkContentsByRationID(string listingID, string strWhere);
        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.WorkContents model);
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.WorkContents> list);
        bool FindOrCreate(List<WorkContents> content);
        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.WorkContents model);
        bool Update(string fieldName, string fieldValue, string id);
    }
}
