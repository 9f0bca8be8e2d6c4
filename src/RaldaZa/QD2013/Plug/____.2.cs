using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.Plug
{
	public class 技术措施 : DocumentViewExpansion
	{
	}
}
