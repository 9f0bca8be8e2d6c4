using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 材料的小类
    /// </summary>
    public abstract class ClUtils
    {
        #region  辅助方法   材料
        /// <summary>
        /// 材料
        /// </summary>
        public const string ClClLb = "材料";
        /// <summary>
        /// 人工
        /// </summary>
        public const string RgClLb = "人工";
        /// <summary>
        /// 机械
        /// </summary>
        public const string JxClLb = "机械";
        /// <summary>
        /// 设备
        /// </summary>
        public const string SbClLb = "设备";
        /// <summary>
        /// 主材
        /// </summary>
        public const string ZcClLb = "主材";
        /// <summary>
        /// 基价
        /// </summary>
        public const string JjClLb = "基价";
        /// <summary>
        /// 辅材
        /// </summary>
        public const string FcClLb = "辅材";
        /// <summary>
        /// EmptyClLb equals ClClLb, so a string comparison cannot separate an empty category from
        /// 材料. Apart from 基价, these texts match the Description texts of ClType3.
        /// </summary>
        public const string EmptyClLb = "材料";
        #endregion
    }
}
