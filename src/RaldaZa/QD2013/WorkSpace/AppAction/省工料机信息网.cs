namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.省工料机信息网
    /// </summary>
    [Cmd("省工料机信息网")]
    public class 省工料机信息网 : AppWorkspaceAction
    {
    }
}
