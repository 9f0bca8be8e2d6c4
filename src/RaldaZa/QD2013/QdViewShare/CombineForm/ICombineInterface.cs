/*
 * Contract for one combine step: a settable ActionName, CombineFormInit and DoAction.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public interface ICombineInterface
    {
        string ActionName { get; set; }

        void CombineFormInit();
        void DoAction();
    }
}
