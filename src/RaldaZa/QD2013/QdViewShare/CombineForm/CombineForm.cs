/*
 * Form that gathers ICombineInterface children and runs them as one batch. Children are added with
 * AddCombine, and ExecuteAction then initialises each one and runs its action before moving to the
 * next, in the order they were added.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public class CombineForm : Form, ICombineMainForm
    {
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private ListBox listBox1;
        private Panel panel4;
        private Panel panel5;
        private CheckBox checkBox1;
        private TreeView treeView1;

        public List<ICombineInterface> Forms { get; set; }

        public void AddCombine(ICombineInterface combine)
        {
            // The list is created on the first add, so Forms stays null until then.
            if (Forms == null)
                Forms = new List<ICombineInterface>();
            Forms.Add(combine);
        }

        public bool HasChildForms()
        {
            return Forms != null && Forms.Count > 0;
        }

        public void ExecuteAction()
        {
            // Forms is null when nothing was added, so check HasChildForms before calling this.
            foreach (ICombineInterface form in Forms)
            {
                form.CombineFormInit();
                form.DoAction();
            }
        }
    }
}
