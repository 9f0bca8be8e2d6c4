/*
 * Exec, the INotify entry point here, throws NotSupportedException for any notification argument.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Interface;

namespace RaldaZa.QD2013.基础单价.Helps
{
    public partial class UnitHsHelper : INotify
    {
        public void Exec(NotifyArgs e)
        {
            throw new System.NotSupportedException();
        }
    }
}
