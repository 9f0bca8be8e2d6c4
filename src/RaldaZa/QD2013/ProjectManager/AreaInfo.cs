/*
 * IAreaInfo implementation that keeps a path string; both of its list methods throw
 * NotSupportedException instead of returning an ArrayList.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;

namespace RaldaZa.QD2013.ProjectManager
{
	public partial class AreaInfo : IAreaInfo
	{
		private string path;

		public System.Collections.ArrayList GetCityList()
		{
			throw new System.NotSupportedException();
		}

		public System.Collections.ArrayList GetContryList(string path)
		{
			throw new System.NotSupportedException();
		}
	}
}
