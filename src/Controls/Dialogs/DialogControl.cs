/*
 * WinForms user control exposing a settable callback with the event-handler signature, a result
 * object and an accepted flag, plus three private untyped fields.
 */
using System;
using System.Windows.Forms;

namespace Controls.Dialogs
{
    internal class DialogControl : UserControl
    {
        public Action<object, EventArgs> Callback { get; set; }

        public object Result { get; set; }

        public bool Accepted { get; set; }

        private object part1;
        private object part2;
        private object part3;
    }
}
