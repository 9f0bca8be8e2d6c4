using System;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// A command of the main window; the registry creates it by its [Cmd] name and calls Execute.
    /// </summary>
    public abstract class AppWorkspaceAction
    {
        /// <summary>
        /// The main window the command works in.
        /// </summary>
        public AppWorkspace AppWorkspace
        {
            get { return AppWorkspace.GoldAppWorkspace; }
        }

        /// <summary>
        /// Whether the command can run now.
        /// </summary>
        public virtual bool Enabled
        {
            get { return true; }
        }

        /// <summary>
        /// Runs the command: a [CheckDog] command refuses without the hardware key, and an
        /// unavailable one refuses; each refusal is shown in the main window's status bar.
        /// </summary>
        /// <returns>false when the command refused</returns>
        public bool Execute()
        {
            CheckDogAttribute dog = (CheckDogAttribute)Attribute.GetCustomAttribute(GetType(), typeof(CheckDogAttribute));
            if (dog != null && !dog.Check())
                return Refuse("未检测到加密锁，不能使用此功能");
            if (!Enabled)
                return Refuse("没有打开的工程，不能使用此功能");
            return true;
        }

        private bool Refuse(string message)
        {
            if (AppWorkspace != null)
                AppWorkspace.ShowStatus(message);
            return false;
        }
    }
}
