/*
 * Element check tagged with its own class name; Check throws NotSupportedException for every
 * element and never returns true or false.
 */
using RaldaZa.QD2013.Model;
using System;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    [ElementCheck("相同材料出现多个价格")]
    public class 相同材料出现多个价格 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
}
