/*
 * Declares WorkContentsPlus, a WorkContents subtype that adds two private integers, stageNo and
 * periodCount, plus a static Instance field of its own type. It defines no methods, so all
 * behaviour comes from WorkContents.
 */
namespace RaldaZa.QD2013.Data.Entity
{
    /// <summary>
    /// 工作内容（汇总值）
    /// </summary>
    public class WorkContentsPlus : WorkContents
    {
        #region Static

        internal static WorkContentsPlus Instance;

        /// <summary>
        /// 分期编号
        /// </summary>
        private int stageNo;

        /// <summary>
        /// 期数
        /// </summary>
        private int periodCount;

        #endregion

        #region Public and Privates

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion

        #region Protected and Event

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion
    }
}
