/*
 * Three custom kinds numbered 0, 1 and 2 in declaration order.
 */
using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    public enum CustomClLx
    {
        QtCl=0,QtRg,QtJx
    }
}
