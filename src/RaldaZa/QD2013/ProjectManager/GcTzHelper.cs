/*
 * Holds a readonly fileName and a changeable XElement root for XML access.
 */
using System.Xml.Linq;
using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类;
using RaldaZa.QD2013.QDCommon;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.ProjectManager
{
	public class GcTzHelper
	{
		private readonly string fileName;

		private XElement root;
	}
}
