/*
 * Typed list of catalog entries that can also be used through the non-generic IGcCatalogList
 * indexer.
 */
using System;


namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 专业目录集合
    /// </summary>
    [Serializable]

    public class CatalogList<T> : ElementList<T>, IGcCatalogList
         where T : GcCatalog, new()
    {

        #region 静态成员-静态方法
        /// <summary>
        /// Returns a GcCatalogList, not a CatalogList&lt;T&gt;, with only its id preset.
        /// </summary>
        internal static object CreateInstanceForDeserialize(Guid kindsID)
        {
            GcCatalogList m = new GcCatalogList();
            m._id = kindsID;
            return m;
        }
        #endregion

        GcCatalog IGcCatalogList.this[int index]
        {
            get { return this[index]; }
            // The setter casts to T, so assigning a GcCatalog of another type throws
            // InvalidCastException.
            set { this[index] = (T)value; }
        }
    }
}
