// Stand-in for DevExpress.Utils (DevExpress, not served by any registry): only the types the program uses.
using System.ComponentModel;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        public ToolTipController(IContainer container)
        {
            container.Add(this);
        }
    }
}
