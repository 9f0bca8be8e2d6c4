/*
 * Quick filter that stores one BuiltInCategory, which is readonly once set.
 */
using System.Windows.Forms;
using RaldaZa.Framework.DataGrid;
using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    public class ElementCategoryFilter : ElementQuickFilter
    {
        private readonly BuiltInCategory mCategory;
    }
}
