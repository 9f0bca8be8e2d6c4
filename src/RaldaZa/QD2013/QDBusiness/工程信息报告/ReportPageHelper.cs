/*
 * Declares a COM-visible class holding a WebBrowser, a document workspace and a StringBuilder for
 * RTF export text, which is created up front and so is never null.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Interface;

namespace RaldaZa.QD2013.QDBusiness.工程信息报告
{
  [ComVisible(true)]
  public class ReportPageHelper
  {
    private readonly WebBrowser webBrowser1;

    private readonly IDocumentWorkspace _dcWorkspace;

    private StringBuilder _exportRtfSb = new StringBuilder();
  }
}
