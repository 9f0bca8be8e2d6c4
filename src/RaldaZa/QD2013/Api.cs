namespace RaldaZa.QD2013
{
    /// <summary>
    /// Short way to the running program.
    /// </summary>
    public static class Api
    {
        /// <summary>
        /// The running main window.
        /// </summary>
        public static AppWorkspace App
        {
            get { return AppWorkspace.GoldAppWorkspace; }
        }
    }
}
