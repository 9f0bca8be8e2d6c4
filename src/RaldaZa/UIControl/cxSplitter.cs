using System.Windows.Forms;

namespace RaldaZa.UIControl
{
    /// <summary>
    /// Splitter between two docked panels.
    /// </summary>
    public class cxSplitter : Splitter
    {
    }
}
