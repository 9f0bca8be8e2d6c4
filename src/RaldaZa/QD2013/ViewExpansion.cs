using RaldaZa.Framework.Common;


namespace RaldaZa.QD2013
{
    /// <summary>
    /// 视图扩展点
    /// </summary>
    public abstract class ViewExpansion : IViewExpansion, IExpansion
    {
        #region 生成控件

        /// <summary>
        /// 生成控件
        /// </summary>
        public abstract System.Windows.Forms.Control GenerateControl();

        #endregion 
    }
}
