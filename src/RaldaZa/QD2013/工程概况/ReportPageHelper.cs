using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.工程概况
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ReportPageHelper
    {
        /// <summary>
        /// ComVisible exposes the public members to COM, so script in a WebBrowser page can call
        /// them when this object is set as its scripting object.
        /// </summary>
        private readonly WebBrowser _report;
        private readonly IDocumentWorkspace _ws;
    }
}
