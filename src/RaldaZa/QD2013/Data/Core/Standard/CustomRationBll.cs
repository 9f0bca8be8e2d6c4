/*
 * Business layer over IRation, created only by NewCustomRationBll, which wraps a CustomRation
 * opened at the given path.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public class CustomRationBll
    {
        // Fields
        private readonly IRation dal;

        /// <summary>
        /// Private, so the factory is the only way in; dal stays the same for the instance's life.
        /// </summary>
        private CustomRationBll(IRation dal)
        {
            this.dal = dal;
        }

        /// <summary>
        /// Opens the library file at path.
        /// </summary>
        public static CustomRationBll NewCustomRationBll(string path)
        {
            return new CustomRationBll(new CustomRation(path));
        }
    }
}
