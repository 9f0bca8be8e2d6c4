/*
 * A Ration opened on a file path, plus a CustomRationContent field that this constructor leaves
 * null.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public class CustomRation : Ration
    {
        // Fields
        private CustomRationContent customRationContent;

        public CustomRation(string path) : base(path) { }
    }
}
