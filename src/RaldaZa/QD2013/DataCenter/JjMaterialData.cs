using System.ComponentModel;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 材料数据
    /// </summary>
    public class JjMaterialData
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
    }
}
