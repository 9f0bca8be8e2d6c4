/*
 * Class with only a private constructor, so no code outside it can create an instance.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model.DataCenter;

namespace RaldaZa.QD2013.QdViewShare.ReplaceTemplet
{
    public class ReplaceTempletHelper
    {
        private ReplaceTempletHelper()
        {
        }
    }
}
