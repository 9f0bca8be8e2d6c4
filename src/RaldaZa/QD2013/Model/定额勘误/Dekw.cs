/*
 * Sealed, serializable Element that owns a private list of DekwItem entries.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Serialization;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.Model.定额勘误
{
	[Serializable]
	public sealed class Dekw : Element
	{
		private ElementList<DekwItem> items;
	}
}
