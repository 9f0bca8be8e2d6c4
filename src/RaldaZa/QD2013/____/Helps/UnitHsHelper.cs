using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Interface;
using RaldaZa.QD2013.WorkArea.DataInterface;

namespace RaldaZa.QD2013.基础单价.Helps
{
    public partial class UnitHsHelper : INotify
    {
    }
}
