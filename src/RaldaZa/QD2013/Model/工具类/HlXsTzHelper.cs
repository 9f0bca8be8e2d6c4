/*
 * Keeps a list of WorkQueue objects for each string key, alongside a static field that can hold
 * one shared HlXsTzHelper instance.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.QDCommon;
using Data.Queues;

namespace RaldaZa.QD2013.Model.工具类
{
	public class HlXsTzHelper
	{
		private readonly Dictionary<string, List<WorkQueue>> queues;

		private static HlXsTzHelper instance;
	}
}
