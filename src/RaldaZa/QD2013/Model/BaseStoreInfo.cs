/*
 * Serializable base record for stored values, tagged with a StoreElementType that GetInstance uses
 * to choose the object it builds. Push, Pop and Clear throw unless a subclass overrides them, and
 * AssignValue copies only the tag. The tag is marked NonSerialized, so a deserialized object holds
 * the default tag until it is set again.
 */
using System;

using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.Model
{
    [Serializable]

    public class BaseStoreInfo : Element, IBaseStoreInfo
    {
        [NonSerialized]
        public StoreElementType StoreType;

        #region IQDBase-成员

        /// <summary>
        /// Only LxqRate returns a subclass, XmLxqRateStoreInfo, which is built fresh without the
        /// tag set here. Every other value, and any unlisted one, returns the base object with
        /// StoreType already assigned.
        /// </summary>
        public static BaseStoreInfo GetInstance(StoreElementType storeType)
        {
            BaseStoreInfo storeInfo = new BaseStoreInfo();
            storeInfo.StoreType = storeType;

            switch (storeType)
            {
                case StoreElementType.Tzje:
                    break;
                case StoreElementType.LxqRate:
                    return new XmLxqRateStoreInfo();
                case StoreElementType.PubCsh:
                    break;
                case StoreElementType.RgqRate:
                    break;
                case StoreElementType.Rjdce:
                    break;
                case StoreElementType.Xmgr:
                    break;
                case StoreElementType.Xmphj:
                    break;
                case StoreElementType.Xpjxq:
                    break;
                case StoreElementType.Ysde:
                    break;
            }
            return storeInfo;
        }

        /// <summary>
        /// Subclasses that support stacking must override these; the base versions throw
        /// NotSupportedException.
        /// </summary>
        public virtual void Push()
        {
            throw new NotSupportedException();
        }

        public virtual void Pop()
        {
            throw new NotSupportedException();
        }

        public virtual void Clear()
        {
            throw new NotSupportedException();
        }

        public virtual void AssignValue(IBaseStoreInfo info)
        {
            StoreType = info.StoreType;
        }

        /// <summary>
        /// Explicit interface property that reads and writes the public field, so code holding
        /// IBaseStoreInfo sees the same value.
        /// </summary>
        StoreElementType IBaseStoreInfo.StoreType
        {
            get { return StoreType; }
            set { StoreType = value; }
        }
        #endregion
    }
}
