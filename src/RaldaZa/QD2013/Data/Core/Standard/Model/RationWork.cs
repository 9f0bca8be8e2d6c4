/*
 * Plain model of a ration work entry: an integer id and a workName.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Model
{
    public class RationWork
    {
        // Fields
        private int id;
        private string workName;
    }
}
