/*
 * Data-access contract for Catalog models: ID-based CRUD, a max-ID lookup, row mapping, and
 * filtered listing as a DataTable. Catalog implements it over SQLite.
 */
using System.Collections.Generic;
using System.Data;

namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    public interface ICatalog
    {
        int GetMaxId();

        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.Catalog model);

        /// <summary>
        /// In Catalog this is true only when every model inserted one row.
        /// </summary>
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.Catalog> list);

        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.Catalog model);

        bool Delete(int ID);

        bool DeleteList(string IDlist);

        bool Encumbrance();

        RaldaZa.QD2013.Data.Core.Listing.Model.Catalog GetModel(int ID);

        RaldaZa.QD2013.Data.Core.Listing.Model.Catalog DataRowToModel(DataRow row);

        DataTable GetList(string strWhere);

        bool InsertPlus(List<RaldaZa.QD2013.Data.Core.Listing.Model.Catalog> list, int parentId = -1);
    }
}
