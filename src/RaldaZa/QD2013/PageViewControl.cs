/*
 * Generic base that pairs a page control type with a container control type, both newable.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013
{
    public abstract class PageViewControl<TPage, TPageCntrol>
        where TPage : Control, new()
        where TPageCntrol : Control, new()
    {
        public TPageCntrol PageControl;
    }
}
