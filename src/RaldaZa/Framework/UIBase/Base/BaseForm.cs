/*
 * Base form that keeps a process-wide opacity switch and a static stack of modal form groups.
 * Setting EnableOpacity raises the static EnableOpacityChanged event with a null sender, then
 * reapplies opacity to the topmost modal form when that form is a BaseForm. CurrentModalForm reads
 * the last form of the group on top of the stack. SetFormOpacity records the requested value and
 * applies it to the window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.Base
{
    public partial class BaseForm : Form
    {
        public static EventHandler EnableOpacityChanged;

        private ThreadPriority threadPriority;

        private bool opacityEnabled;

        private double formOpacity;

        private bool isClosing;

        private static bool enableOpacity;

        private bool isDisposing;

        private CancelEventHandler beforeCloseHandler;

        public static bool EnableOpacity
        {
            get
            {
                return enableOpacity;
            }
            set
            {
                // Only a real change goes on, so assigning the same value again raises no event
                // and touches no form.
                if (value != enableOpacity)
                {
                    enableOpacity = value;
                    // Copying the handler to a local first means an unsubscribe between the null
                    // check and the call cannot leave a null delegate to invoke.
                    EventHandler enableOpacityChanged = EnableOpacityChanged;
                    if (enableOpacityChanged != null)
                    {
                        enableOpacityChanged(null, new EventArgs());
                    }
                    Form currentModalForm = CurrentModalForm;
                    if (currentModalForm != null && currentModalForm is BaseForm)
                    {
                        BaseForm baseForm = currentModalForm as BaseForm;
                        // Turning opacity on reapplies the form's current Opacity; turning it off
                        // forces 1.0, fully opaque.
                        baseForm.SetFormOpacity(value ? baseForm.Opacity : 1.0);
                    }
                }
            }
        }

        private static Stack<List<Form>> modalFormStack = new Stack<List<Form>>();

        private bool isModal;

        private IContainer components;

        public static Form CurrentModalForm
        {
            get
            {
                // An empty stack gives null; otherwise Last on an empty top group would throw
                // InvalidOperationException.
                return (BaseForm.modalFormStack.Count == 0) ? null : BaseForm.modalFormStack.Peek().Last<Form>();
            }
        }

        private static Dictionary<Keys, Func<Keys, bool>> keyHandlers;

        /// <summary>
        /// Keeps the opacity asked for and shows the window with it.
        /// </summary>
        public void SetFormOpacity(double opacity)
        {
            formOpacity = opacity;
            Opacity = opacity;
        }
    }
}
