/*
 * Declares the HlDjRule class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.Model.工具类
{
    public class HlDjRule
    {
    }
}
