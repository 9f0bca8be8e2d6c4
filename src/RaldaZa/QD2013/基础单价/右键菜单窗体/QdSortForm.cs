/*
 * A Windows form whose state is an XmListType kind and a GcCatalog target. Its layout uses three
 * group boxes, seven check boxes and two buttons, declared as fields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class QdSortForm : Form
    {
        private XmListType _addLayerEntityKind;
        private GcCatalog _addLayerTarget;
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button button1;
        private Button button2;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
    }
}
