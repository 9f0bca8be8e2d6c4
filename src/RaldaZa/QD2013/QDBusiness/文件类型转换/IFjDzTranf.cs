/*
 * Declares the IFjDzTranf interface, which requires no members of implementers.
 */
namespace RaldaZa.QD2013.QDBusiness.文件类型转换
{
    public interface IFjDzTranf
    {
    }
}
