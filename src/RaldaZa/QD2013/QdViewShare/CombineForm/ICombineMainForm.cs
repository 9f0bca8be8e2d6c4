/*
 * Host contract that accepts ICombineInterface steps, reports whether child forms exist and runs
 * the action.
 */
using RaldaZa.QD2013.Model;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public interface ICombineMainForm
    {
        void AddCombine(ICombineInterface combine);

        bool HasChildForms();

        void ExecuteAction();
    }
}
