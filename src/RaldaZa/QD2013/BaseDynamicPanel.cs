/*
 * An empty Panel subclass that adds no members or behaviour to Panel.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013
{
    public class BaseDynamicPanel : Panel
    {
    }
}
