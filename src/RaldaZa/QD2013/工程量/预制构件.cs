/*
 * DocumentViewExpansion subclass that adds no members and inherits all of its behavior.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using DevExpress.XtraSpreadsheet;

namespace RaldaZa.QD2013.工程量
{
    public class 预制构件 : DocumentViewExpansion
    {
    }
}
