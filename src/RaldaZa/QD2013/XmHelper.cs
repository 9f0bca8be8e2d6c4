/*
 * A class with one private IElementSelection field and no methods.
 */
namespace RaldaZa.QD2013
{
    public class XmHelper
    {
        /// <summary>
        /// 当前选择对象
        /// </summary>
        IElementSelection elementSelection;
    }
}
