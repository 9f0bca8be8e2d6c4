using System.Windows.Forms;
using RaldaZa.QD2013.Interface;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// A view that a workspace shows as one of its expansions.
    /// </summary>
    public class BaseExpansionView : UserControl, IBaseExpansionView
    {
    }
}
