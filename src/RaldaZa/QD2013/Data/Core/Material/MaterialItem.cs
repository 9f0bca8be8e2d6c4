namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;

    public partial class MaterialItem : BaseSqliteDbDal, ICLB
    {
        /// <summary>
        /// Bounds for the four-character numeric part of a material code; every shown code constant
        /// here has four digits.
        /// </summary>
        public const string cBhMaxStr = "9999";
        public const string cBhMinStr = "1001";
        /// <summary>
        /// Paired category codes: materials, machinery and equipment each have two, labour has one.
        /// </summary>
        public const string MaterialCategoryCode1 = "4901";
        public const string MaterialCategoryCode2 = "4900";
        public const string MachineryCategoryCode1 = "9945";
        public const string MachineryCategoryCode2 = "9900";
        public const string LaborCategoryCode = "0001";
        public const string EquipmentCategoryCode1 = "7901";
        public const string EquipmentCategoryCode2 = "7900";
    }
}
