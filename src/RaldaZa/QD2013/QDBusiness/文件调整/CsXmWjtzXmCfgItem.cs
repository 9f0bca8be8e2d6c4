/*
 * Declares the CsXmWjtzXmCfgItem class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.QDBusiness.文件调整
{
    public class CsXmWjtzXmCfgItem
    {
    }
}
