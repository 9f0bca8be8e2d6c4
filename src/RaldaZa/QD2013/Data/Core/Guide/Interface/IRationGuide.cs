/*
 * Data-access contract for RationGuide models: ID-based CRUD, a max-ID lookup, and queries by
 * listing ID and work ID. RationGuide implements it over the SQLite table of the same name.
 */
using System.Collections.Generic;
using System.Data;

namespace RaldaZa.QD2013.Data.Core.Guide.Interface
{
    public interface IRationGuide
    {
        int GetMaxId();

        /// <summary>
        /// RationGuide returns the new row's ID.
        /// </summary>
        int Insert(RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide model);

        bool Insert(List<RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide> list);

        bool Update(RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide model);

        bool Delete(int ID);

        bool DeleteList(string IDlist);

        RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide GetModel(int ID);

        DataSet GetModelData(string listingID, string workID);

        RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide GetModel(string listingID, string workID);

        RaldaZa.QD2013.Data.Core.Guide.Model.RationGuide DataRowToModel(DataRow row);

        DataSet GetList(string strWhere);
    }
}
