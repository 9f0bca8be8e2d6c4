/*
 * State for a second IFyCxCalctor: an outer and an inner VariableProc callback, a CjyGsFyList, one
 * stack of FyItem and one of name strings, a CjyGsHzInfo, the readonly rule, and fill and
 * calculated flags.
 */
using System.Collections;
using System.Collections.Generic;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Serialization;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public partial class GsFyCxCalctor : IFyCxCalctor
	{
		private VariableProc variableProc;

		private VariableProc innerVariableProc;

		private CjyGsFyList fyList;

		private FyItem currentItem;

		private readonly Stack<FyItem> itemStack;

		private readonly Stack<string> nameStack;

		private readonly PrjectRule rule;

		private bool isFillBl;

		private CjyGsHzInfo hzInfo;

		private bool isCalced;
	}
}
