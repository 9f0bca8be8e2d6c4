/*
 * Abstract class with one static list of ClitemConfig entries, NoRangeCheckRemark, shared across
 * the whole process.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Core;
namespace RaldaZa.QD2013.QDBusiness.CheckElementBusiness
{
    public abstract class HlDjRangUnit
    {
        private static List<ClitemConfig> NoRangeCheckRemark;
    }
}
