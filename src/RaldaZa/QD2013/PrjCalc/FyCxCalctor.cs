/*
 * State for an IFyCxCalctor: a VariableProc callback that looks up variable values, the FyList and
 * FyTable with its type being worked on, a stack of FyItem with a depth counter, a running total,
 * and calculated and fill flags.
 */
using System.Collections;
using System.Collections.Generic;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类;
using RaldaZa.QD2013.QDCommon;
using DevExpress.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public partial class FyCxCalctor : IFyCxCalctor
	{
		private VariableProc variableProc;

		private FyList fyList;

		private FyItem currentItem;

		private readonly Stack<FyItem> itemStack;

		private readonly PrjectRule rule;

		private int depth;

		private FyTable fyTable;

		private FyTableType tableType;

		private bool isCalced;

		private double total;

		private bool isFillBl;
	}
}
