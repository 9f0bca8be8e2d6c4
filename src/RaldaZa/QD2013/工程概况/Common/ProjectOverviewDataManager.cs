/*
 * Holds one static readonly XElement named Columns, shared by every use of the class.
 */
using System.Security.Permissions;
using System.Xml.Linq;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;

using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.工程概况.Common
{
    public class ProjectOverviewDataManager
    {
        private static readonly XElement Columns;


    }

}
