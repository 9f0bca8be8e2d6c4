
/*
 * Abstract class that declares no members and cannot be instantiated.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class KhsUtils
    {
    }
}
