/*
 * Sealed WinForms user control made mostly of private untyped fields, with an integer index and
 * three public object fields named as targets that outside code can read and replace directly.
 */
using System.Windows.Forms;

namespace Controls.Panels
{
    internal sealed class PanelControl2 : UserControl
    {
        private object part1;
        private object part2;
        /// <summary>
        /// Starts at 0, the int default, because neither an initializer nor a constructor sets it.
        /// </summary>
        private int currentIndex;
        private object part3;
        /// <summary>
        /// Public object field, so callers must cast what they read, and it is null until assigned.
        /// </summary>
        public object PrimaryTarget;
        /// <summary>
        /// Same as PrimaryTarget: an untyped public field that is null until something stores a
        /// value.
        /// </summary>
        public object SecondaryTarget;
        private object part4;
        private object part5;
        private object part6;
        private object part7;
        private object part8;
        private object part9;
        private object part10;
        private object part11;
        private object part12;
        private object part13;
        private object part14;
        private object part15;
        private object part16;
        private object part17;
        private object part18;
        private object part19;
        private object part20;
        private object part21;
        private object part22;
        private object part23;
        private object part24;
        private object part25;
        private object part26;
        private object part27;
        private object part28;
        private object part29;
        private object part30;
        /// <summary>
        /// Also an untyped public field that any holder of the control can overwrite without a
        /// property or change notification.
        /// </summary>
        public object SelectedTarget;
        private object part31;
        private object part32;
        private object part33;
        private object part34;
        private object part35;
        private object part36;
        private object part37;
        private object part38;
        private object part39;
        private object part40;
        private object part41;
        private object part42;
        private object part43;
        private object part44;
        private object part45;
        private object part46;
        private object part47;
        private object part48;
        private object part49;
        private object part50;
        private object part51;
        private object part52;
    }
}
