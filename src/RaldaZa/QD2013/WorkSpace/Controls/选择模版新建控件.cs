/*
 * Declares the 选择模版新建控件 class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.WorkSpace.Controls
{
    public class 选择模版新建控件
    {
    }
}
