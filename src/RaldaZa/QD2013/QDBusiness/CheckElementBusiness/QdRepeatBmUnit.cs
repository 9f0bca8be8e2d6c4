/*
 * Abstract class with one static readonly HashSet of strings, repeatBmWhiteList, shared across the
 * whole process. A duplicate added to it is ignored.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
namespace RaldaZa.QD2013.QDBusiness.CheckElementBusiness
{
    /// <summary>
    /// 清单存在重复编码单元
    /// </summary>
    public abstract class QdRepeatBmUnit
    {
        private static readonly HashSet<string> repeatBmWhiteList;
    }
}
