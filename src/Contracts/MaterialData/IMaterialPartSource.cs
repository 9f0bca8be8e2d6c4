/*
 * A contract for fetching material part data as a DataTable, either by a part group ID string or
 * by an integer record ID.
 */
namespace Contracts.MaterialData
{
    using System.Data;

    internal interface IMaterialPartSource
    {
        DataTable GetMaterialPartData(string sPartGroupID);
        DataTable GetMaterialPartData(int recId);
    }
}
