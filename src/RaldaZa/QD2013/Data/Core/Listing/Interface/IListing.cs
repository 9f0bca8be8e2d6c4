/*
 * Declares the contract a listing data-access class meets for Model.Listing records: removal,
 * lookup, maximum-id queries, where-filtered DataSet queries, insertion and update. Lookups of one
 * record return the model. List queries take a where-clause string and return a DataSet. Bulk
 * inserts report their outcome as a bool.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IListing
    {
        bool Delete(int ID);
        bool Delete(string where);
        bool DeleteList(string IDlist);
        RaldaZa.QD2013.Data.Core.Listing.Model.Listing DataRowToModel(DataRow row);
        /// <summary>
        /// The two GetModel overloads differ only in their key: one takes the integer ID, the other
        /// the string bh.
        /// </summary>
        RaldaZa.QD2013.Data.Core.Listing.Model.Listing GetModel(int ID);
        RaldaZa.QD2013.Data.Core.Listing.Model.Listing GetModel(string bh);
        int GetMaxId();
        int GetMaxIdx();
        DataSet GetList(string strWhere);
        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.Listing model);
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.Listing> list);
        bool InsertAt(List<RaldaZa.QD2013.Data.Core.Listing.Model.Listing> list);
        bool InsertPlus(List<RaldaZa.QD2013.Data.Core.Listing.Model.Listing> list);
        DataSet SelectListWhere(string strWhere);
        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.Listing model);
        bool Update(string fieldName, string fieldValue, string id);
    }
}
