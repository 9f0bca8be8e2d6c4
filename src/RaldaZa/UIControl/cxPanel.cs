using System.Windows.Forms;

namespace RaldaZa.UIControl
{
    /// <summary>
    /// The project's panel.
    /// </summary>
    public class cxPanel : Panel
    {
    }
}
