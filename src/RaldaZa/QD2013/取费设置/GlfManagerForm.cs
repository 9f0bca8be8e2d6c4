/*
 * Defines FeeItemKind, an enum with two values, and a form holding three NumericUpDown inputs,
 * three buttons, an FlList, a workspace reference and an Action callback.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.取费设置 {
    /// <summary>
    /// 费用条件
    /// </summary>
    public enum FeeItemKind {
        /// <summary>
        /// The explicit values 0 and 1 keep each member's integer stable if the members are
        /// reordered.
        /// </summary>
        条件 = 0,
        费率 = 1
    }
    public class GlfManagerForm : System.Windows.Forms.Form {
        /// <summary>
        /// These static fields outlive any single form instance and are shared by all instances;
        /// each starts at 0.
        /// </summary>
        private static Decimal lastStandardRate;
        private static Decimal lastSecondValue;
        private static Decimal lastDisplayLevel;
        /// <summary>
        /// Static reference to one GlfManagerForm, shared across the process and null until set.
        /// </summary>
        private static GlfManagerForm currentForm;
        private FlList flList;
        private IDocumentWorkspace workSpace;
        /// <summary>
        /// Null until assigned, so invoking it without a null check throws.
        /// </summary>
        private Action callback;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nmcStandardRate;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown nmpDisplayLevel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnCancel;
    }
}
