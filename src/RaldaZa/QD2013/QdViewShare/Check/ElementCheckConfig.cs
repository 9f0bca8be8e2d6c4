/*
 * Abstract holder of static check configuration: a path, the plan list, and items keyed by string.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public abstract class ElementCheckConfig
    {
        private static string _configPath;
        private static List<ElementCheckPlan> _plans;
        private static Dictionary<string, ElementCheckItem> _items;
    }
}
