using RaldaZa.QD2013.Model.Template;

namespace RaldaZa.QD2013.TemplateCenter
{
    /// <summary>
    /// 模板管理器
    /// </summary>
    public abstract class TemplateManager
    {
    }
}
