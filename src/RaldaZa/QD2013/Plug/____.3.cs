using System.Windows.Forms;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.Plug
{
	public class 编制说明 : DocumentViewExpansion
	{
	}
}
