using System.ComponentModel;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 材料数据: one material row of the material data.
    /// </summary>
    public class JjMaterialData : IMaterialData
    {
        [Description("编号")]
        public string BH { get; set; }

        [Description("名称")]
        public string MC { get; set; }

        [Description("规格")]
        public string GG { get; set; }

        [Description("单位")]
        public string DW { get; set; }

        [Description("单价")]
        public double DJ { get; set; }

        public string LB { get; set; }

        /// <summary>
        /// The caches key a material by its code.
        /// </summary>
        public string Id
        {
            get { return BH; }
        }
    }
}
