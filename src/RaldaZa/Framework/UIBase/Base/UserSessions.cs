/*
 * Keeps static session state shared by the whole process: a control with an idle handler, a locked
 * flag, a locked event handler, a timeout and a sync object.
 */
using System;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.Base
{
    /// <summary>
    /// 用户会话（提供锁定解锁功能）
    /// </summary>
    public abstract class UserSessions
    {
        private static SessionControl sessionControl;
        private static bool isLocked;
        private static EventHandler lockedHandler;
        private static int timeout;
        private static object syncRoot;

        private sealed class SessionControl : Control
        {
            private EventHandler idleHandler;
        }
    }
}
