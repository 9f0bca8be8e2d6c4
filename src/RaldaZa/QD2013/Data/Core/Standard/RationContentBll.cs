/*
 * Business layer over IRationContent, reached through NewRationContentBll, which opens a
 * RationContent on the given file path.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public class RationContentBll
    {
        // Fields
        private readonly IRationContent dal;

        /// <summary>
        /// Private; the factory is the only caller, and dal never changes afterwards.
        /// </summary>
        private RationContentBll(IRationContent dal)
        {
            this.dal = dal;
        }

        /// <summary>
        /// Opens the library file at path.
        /// </summary>
        public static RationContentBll NewRationContentBll(string path)
        {
            return new RationContentBll(new RationContent(path));
        }
    }
}
