// Stand-in for DevExpress.XtraBars.Alerter (DevExpress, not served by any registry): only the types the program uses.
using System.ComponentModel;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
        public AlertControl(IContainer container)
        {
            container.Add(this);
        }
    }
}
