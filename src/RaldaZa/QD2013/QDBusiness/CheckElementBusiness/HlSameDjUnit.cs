/*
 * Abstract class with a static readonly dictionary from string keys to double values. Readonly
 * fixes the dictionary instance, not its entries.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Core;
namespace RaldaZa.QD2013.QDBusiness.CheckElementBusiness
{
    public abstract class HlSameDjUnit
    {
        private static readonly Dictionary<string, double> priceCountDic;
    }
}
