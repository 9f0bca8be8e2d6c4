/*
 * Six lock states, with NoLock first so that it is the default value 0.
 */
using RaldaZa.Framework.Utils;


namespace RaldaZa.QD2013.Model
{
    public enum DocumentLockAqwmsgfType
    {

        NoLock,
        OldLockDw,
        OldLockFx,
        LockDw,
        LockFx,
        LockKzjFl
    }
}
