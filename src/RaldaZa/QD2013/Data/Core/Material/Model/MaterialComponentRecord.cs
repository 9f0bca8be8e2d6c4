/*
 * Serializable BaseModel for one component row: clId, parentId, sort and an optional decimal
 * quantity.
 */
namespace RaldaZa.QD2013.Data.Core.Material.Model
{
    using System;

    [Serializable]
    public class MaterialComponentRecord : BaseModel
    {
        private int parentId;
        private int sort;
        private int clId;
        private decimal? quantity;
    }
}
