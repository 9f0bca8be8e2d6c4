namespace RaldaZa.QD2013
{
    /// <summary>
    /// 元素选择
    /// </summary>
    public class ElementSelectionHelper
    {
    }
}
