/*
 * Abstract helper whose only state is a static map from a string key to a list of string names.
 */
using RaldaZa.QD2013.Model;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public abstract class GuideActionHelper
    {
        private static Dictionary<string, List<string>> DicOptionValueNames;
    }
}
