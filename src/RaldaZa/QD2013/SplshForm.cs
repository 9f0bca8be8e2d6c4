/*
 * Splash form state: title, version and status strings, a loaded flag, a close timer, and
 * loadWork, a delegate that is handed an Action<string> callback.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013
{
    public class SplshForm : Form
    {
        private string appTitle;
        private string appVersion;
        private string statusMessage;
        private bool isLoaded;
        private Action<Action<string>> loadWork;

        private IContainer components;
        private Timer closeTimer;
        private PictureBox logoPictureBox;
        private Label titleLabel;
        private Label versionLabel;
        private Label statusLabel;
    }
}
