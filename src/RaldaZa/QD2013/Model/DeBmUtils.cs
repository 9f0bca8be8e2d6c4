using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 定额编码根据用户选择的地区来自动替换补充编码
    /// </summary>
    public abstract class DeBmUtils
    {
        /// <summary>
        /// 带用户自定义的定额编号（带自定义编码范围）
        /// </summary>
        private static DeBhMatchHelper _dematchchelper;
        

        /// <summary>
        /// 编码匹配器,05->17定额编码方式
        /// </summary>
        private static DeBmCodeHelper _deBmHelper;

        /// <summary>
        /// 编码匹配器,05->17定额编码方式
        /// </summary>
        public static DeBmCodeHelper QuotaCode05To17Helper
        {
            // Returns null until the static field is assigned elsewhere; callers should check
            // before use.
            get { return _deBmHelper; }
        }
    }
}
