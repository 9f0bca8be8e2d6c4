
namespace RaldaZa.QD2013.TemplateCenter
{
    /// <summary>
    /// 模板管理器
    /// </summary>
    public abstract class TemplateManager
    {
    }
}
