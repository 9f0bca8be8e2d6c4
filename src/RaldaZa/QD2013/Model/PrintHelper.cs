/*
 * Holds print state around one GcCatalog: a dictionary from code strings to int indexes and the
 * three switches includeCatalog, restartPerCatalog and keepExisting.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Core.Serialization;
using RaldaZa.QD2013.QDCommon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.VisualBasic.CompilerServices;

namespace RaldaZa.QD2013.Model
{
	public class PrintHelper
	{
		private GcCatalog catalog;

		private Dictionary<string, int> codeIndexes;

		private bool includeCatalog;

		private bool restartPerCatalog;

		private bool keepExisting;
	}
}
