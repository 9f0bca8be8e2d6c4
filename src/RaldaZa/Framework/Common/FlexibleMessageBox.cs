/*
 * Declares a message box whose width and height factors and font are public static fields shared
 * by every instance, plus a private nested form that holds the box's icon, text box, three button
 * fields and their panel, the captions for OK through Ignore, the default button and a layout for
 * the buttons.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RaldaZa.Framework.Common
{
    public partial class FlexibleMessageBox
    {
        /// <summary>
        /// Static and writable, so a change here affects every box shown afterwards.
        /// </summary>
        public static double MAX_WIDTH_FACTOR;
        public static double MAX_HEIGHT_FACTOR;
        public static Font FONT;

        private partial class MessageBoxForm : Form
        {
            private object components;
            private object firstButton;
            private object secondButton;
            private object thirdButton;
            private object iconPictureBox;
            private object messageTextBox;
            private object buttonPanel;
            private object bindingSource;
            private static readonly object OkText;
            private static readonly object CancelText;
            private static readonly object YesText;
            private static readonly object NoText;
            private static readonly object AbortText;
            private static readonly object RetryText;
            private static readonly object IgnoreText;
            private MessageBoxDefaultButton defaultButton;
            private int visibleButtonsCount;
            private IButtonLayout buttonLayout;

            public string CaptionText
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get;
                [MethodImpl(MethodImplOptions.NoInlining)]
                set;
            }
        }
    }
}
