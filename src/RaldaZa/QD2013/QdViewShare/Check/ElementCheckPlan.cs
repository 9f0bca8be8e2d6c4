/*
 * A named plan that maps each check item to a bool flag.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public class ElementCheckPlan
    {
        private string _name;
        private Dictionary<ElementCheckItem, bool> _items;
    }
}
