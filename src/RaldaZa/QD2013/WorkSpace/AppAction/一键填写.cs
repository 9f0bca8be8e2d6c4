using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 一键填写工具
    /// </summary>
    [Cmd("工程属性.一键填写"), CheckDog]
    public sealed class 一键填写 : AppWorkspaceAction
    {
        #region 4.工程其他信息-更多功能-一键填写工程属性功能扩展
        #region 初始化数据库数据

        #region 企业资质类型
        #endregion

        #region 人员相关数据
        #endregion

        #region 一键填写工程属性工程文件路径信息
        #region 坐标文件
        #endregion

        #region PDF比对文件
        #endregion

        #region  基价调整文件
        #endregion

        #region 信息价调整文件
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
