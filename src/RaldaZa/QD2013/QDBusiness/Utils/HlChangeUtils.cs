/*
 * Abstract class that declares no members, so it cannot be instantiated and adds no behaviour.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.Utils
{
    public abstract class HlChangeUtils
    {
    }
}
