/*
 * Abstract class that declares no members and cannot be instantiated.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;
namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class QdUtilsInit
    {
    }
}
