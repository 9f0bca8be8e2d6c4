/*
 * Abstract class with one static wait-dialog changer field, shared by the whole type and null
 * until assigned.
 */
using System.Runtime.Serialization.Formatters.Binary;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using ElementType = RaldaZa.QD2013.Model.ElementType;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public abstract class ReportUtils
    {
        #region Static Fields

        static IWaitDialogChanger waitDialog;

        #endregion
    }
}
