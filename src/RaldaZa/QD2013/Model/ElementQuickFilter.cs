using RaldaZa.Framework.DataGrid;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A filter that works for a control service.
    /// </summary>
    public abstract class ElementQuickFilter : ElementFilter
    {
        public IControlService Service { get; set; }
    }
}
