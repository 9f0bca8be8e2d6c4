/*
 * Declares a form around an XmlDocument layout: a tree view with its image list, buttons to move
 * items up, down, left or right and to add or delete them, a properties group with fields for
 * header, visibility, width, alignment, decimals, name and format, and save, OK and cancel
 * buttons.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;

namespace RaldaZa.UIControl
{
    public class DGVColumnLayoutDesigner : Form
    {
        private XmlDocument layoutDocument;
        private IContainer components;
        private GroupBox columnsGroupBox;
        private TreeView columnTreeView;
        private Panel buttonPanel;
        private Button moveUpButton;
        private Button moveDownButton;
        private Button moveLeftButton;
        private Button moveRightButton;
        private Button addButton;
        private Button deleteButton;
        private GroupBox propertiesGroupBox;
        private TextBox headerTextBox;
        private Label headerLabel;
        private CheckBox visibleCheckBox;
        private Label visibleLabel;
        private NumericUpDown widthNumericUpDown;
        private ComboBox alignmentComboBox;
        private NumericUpDown decimalsNumericUpDown;
        private TextBox nameTextBox;
        private TextBox formatTextBox;
        private Label nameLabel;
        private Label formatLabel;
        private Label alignmentLabel;
        private Label decimalsLabel;
        private Label widthLabel;
        private Button saveButton;
        private Button okButton;
        private Button cancelButton;
        private ImageList treeImageList;

        /// <summary>
        /// Read-write auto-property with its own backing field, separate from layoutDocument;
        /// NoInlining keeps the JIT from inlining its accessors.
        /// </summary>
        public string DefaultLayoutFileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
