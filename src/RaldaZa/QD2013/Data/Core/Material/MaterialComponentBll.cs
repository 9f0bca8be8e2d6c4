/*
 * Business layer over IMaterialComponent, built only through NewCLZCBll, which opens a
 * MaterialComponent on the given path.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material;
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using RaldaZa.QD2013.Data.Core.Material.Model;

    public class MaterialComponentBll
    {
        // Fields
        private readonly IMaterialComponent dal;

        /// <summary>
        /// Private, so instances come only from the factory, with the data-access object fixed for
        /// the instance's life.
        /// </summary>
        private MaterialComponentBll(IMaterialComponent dal)
        {
            this.dal = dal;
        }

        /// <summary>
        /// Opens the library file at path.
        /// </summary>
        public static MaterialComponentBll NewCLZCBll(string path)
        {
            return new MaterialComponentBll(new MaterialComponent(path));
        }
    }
}
