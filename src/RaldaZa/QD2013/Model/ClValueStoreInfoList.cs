using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 项目清单cl
    /// </summary>
    [Serializable]
    public class ClValueStoreInfoList : ElementList<ClValueStore>
    {
        /// <summary>
        /// Returns an empty list with _id set to id, nothing else.
        /// </summary>
        internal static ClValueStoreInfoList CreateInstanceForDeserialize(Guid id)
        {
            ClValueStoreInfoList p = new ClValueStoreInfoList();
            p._id = id;
            return p;
        }

    }
}
