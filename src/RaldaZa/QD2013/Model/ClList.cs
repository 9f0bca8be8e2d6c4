using System;
using System.Xml.Serialization;
 

using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class ClList : ElementList<ClItem>
    {
        /// <summary>
        /// Builds an empty list whose _id is set to the given id.
        /// </summary>
        internal static ClList CreateInstanceForDeserialize(Guid id)
        {
            ClList p = new ClList();
            p._id = id;
            return p;
        }

    }
}
