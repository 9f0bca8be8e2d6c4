/*
 * UI tests that open forms against a main window holding a document. OpenDocument sets the static
 * AppWorkspace.GoldAppWorkspace, then opens a document with the given number of XmItems, so forms
 * created afterwards see it through Api.App. Disposing the returned workspace ends it. Field reads
 * controls that forms keep in fields by reflection. The MainWindow collection stops these tests
 * from running in parallel, since they share the static workspace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using QdAnalyzeReport;
using RaldaZa.Framework.UIBase.Base;
using RaldaZa.QD2013;
using RaldaZa.QD2013.BillQuantity;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.基础单价;
using RaldaZa.QD2013.基础单价.右键菜单窗体;
using RaldaZa.QD2013.工作特征;
using RaldaZa.QD2013.工程量.Forms;
using RaldaZa.QD2013.消耗量.Forms;
using RaldaZa.UIControl;
using Xunit;

namespace QD2013.Tests
{
    [Collection("MainWindow")]
    public class ScreenTests
    {
        private static T Field<T>(object form, string name)
        {
            // Finds an instance field by name whether public or not. An unknown name makes
            // GetField return null, and the call then throws.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// The main window as Program.Main creates it, with a document of the given record count open.
        /// </summary>
        private static AppWorkspace OpenDocument(int recordCount)
        {
            AppWorkspace appWorkspace = new AppWorkspace();
            // The static instance is set before the document is opened, so the opened document is
            // the one Api.App.Document gives.
            AppWorkspace.GoldAppWorkspace = appWorkspace;
            Document document = new Document();
            for (int i = 0; i < recordCount; i++)
                document.XmItems.Add(new XmItem());
            appWorkspace.OpenDocumentWorkspace(document);
            return appWorkspace;
        }

        [Fact]
        public void EachFormOpensWithItsControlsAndCloses()
        {
            // A one-record document is enough for every form to load.
            using (OpenDocument(1))
            {
                // All six forms are shown first. Each is then checked for a key control or for the
                // parent of one.
                Form[] forms = { new XmGsForm(), new GcInfoForm(), new JxStagnatedForm(), new TestSelectorForm1(), new 特征右移窗体(), new 清单编码窗体() };
                foreach (Form form in forms)
                    form.Show();
                Assert.IsType<DevExpress.XtraGrid.GridControl>(Field<Control>(forms[0], "gridControl1"));
                Assert.IsType<cxTreeList>(Field<Control>(forms[1], "treeList1"));
                Assert.IsType<cxTreeListPlus>(((JxStagnatedForm)forms[2]).tlItems);
                Assert.Same(Field<GroupBox>(forms[3], "groupBox1"), ((TestSelectorForm1)forms[3]).xmSelectionControl1.Parent);
                Assert.Same(Field<Panel>(forms[4], "panel1"), Field<TextBox>(forms[4], "textBox1").Parent);
                Assert.Same(Field<GroupBox>(forms[5], "grpOptions"), Field<CheckBox>(forms[5], "chkIgnoreBzbm").Parent);
                foreach (Form form in forms)
                {
                    Assert.True(form.Visible);
                    // Closing a modeless form that was shown disposes it, which IsDisposed
                    // confirms.
                    form.Close();
                    Assert.True(form.IsDisposed);
                }
            }
        }

        /// <summary>
        /// The record count picks one range button, with upper bounds inclusive: 19 checks
        /// rbUnder20, 50 checks rb20To50 and 200 checks rb100To200. 501 lies past rb200To500 and
        /// checks radioButton1.
        /// </summary>
        [Theory]
        [InlineData(19, "rbUnder20")]
        [InlineData(50, "rb20To50")]
        [InlineData(200, "rb100To200")]
        [InlineData(501, "radioButton1")]
        public void RangeFollowsTheRecordCountOfTheActiveDocument(int recordCount, string checkedButton)
        {
            using (AppWorkspace appWorkspace = OpenDocument(recordCount))
            using (特征右移窗体 form = new 特征右移窗体())
            {
                Assert.Equal(recordCount, Api.App.Document.RecordCount);
                string[] buttons = { "radioButton1", "rbUnder20", "rb20To50", "rb50To100", "rb100To200", "rb200To500" };
                // Exactly one button may be checked, and it must be the expected one.
                Assert.Equal(new[] { checkedButton }, buttons.Where(b => Field<RadioButton>(form, b).Checked));
            }
        }

        [Fact]
        public void CodeDialogReportsItsTwoOptionsAfterOk()
        {
            using (清单编码窗体 form = new 清单编码窗体())
            {
                // ShowDialog blocks until the form closes, so the checkbox is ticked and OK
                // clicked from the Shown handler.
                form.Shown += delegate
                {
                    Field<CheckBox>(form, "chkIgnoreBzbm").Checked = true;
                    Field<Button>(form, "btnOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // Only the ticked option reports true, and IgnoreGclEmpty stays false.
                Assert.False(form.IgnoreGclEmpty);
                Assert.True(form.IgnoreBzbm);
            }
        }

        [Fact]
        public void SelectedElementsAreShownCheckedInTheSelectionControl()
        {
            using (UpdateSpTonDjFrm form = new UpdateSpTonDjFrm())
            {
                List<XmItem> items = new List<XmItem> { new XmItem(), new XmItem() };
                // Setting SelectElements fills the selection control and checks each given item.
                // Setting null clears the control, and the property then reads back null.
                form.SelectElements = items;
                XmSelectionControl control = Field<XmSelectionControl>(form, "xmSelectionControl1");
                Assert.Equal(items, control.CheckedItems.Cast<XmItem>());

                form.SelectElements = null;
                Assert.Null(form.SelectElements);
                Assert.Empty(control.Items);
            }
        }

        [Fact]
        public void OpacitySwitchNotifiesOnlyOnARealChangeWithNoModalWindowOpen()
        {
            int changes = 0;
            EventHandler counter = delegate { changes++; };
            BaseForm.EnableOpacityChanged += counter;
            try
            {
                bool start = BaseForm.EnableOpacity;
                // Three sets that toggle, repeat and restore the value: the repeat changes
                // nothing, so only two events are raised.
                BaseForm.EnableOpacity = !start;
                BaseForm.EnableOpacity = !start;
                BaseForm.EnableOpacity = start;
                Assert.Equal(2, changes);
                Assert.Null(BaseForm.CurrentModalForm);
            }
            finally
            {
                // The event is static, so the handler is removed to keep the counter out of later
                // tests.
                BaseForm.EnableOpacityChanged -= counter;
            }
        }

        [Fact]
        public void BillQuantityGettersReadTheFocusedItemAndTheRationCombo()
        {
            using (BillQuantityForm form = new BillQuantityForm())
            {
                XmItem item = new XmItem();
                TreeListNode catalogNode = new TreeListNode { Tag = "catalog" };
                TreeListNode itemNode = new TreeListNode { Tag = item };
                form.tlItems.Nodes.AddRange(new TreeNode[] { catalogNode, itemNode });

                // A node tagged with something other than an XmItem gives no active item. Only the
                // node tagged with an XmItem counts, also in AllXmList.
                form.tlItems.FocusedNode = catalogNode;
                Assert.Null(form.ActiveTopXmNode);
                form.tlItems.FocusedNode = itemNode;
                Assert.Same(item, form.ActiveTopXmNode);
                Assert.Equal(new[] { item }, form.AllXmList);

                form.cboRationSelector.Items.AddRange(new object[] { "无", "附加" });
                // Index 0 reads as null rather than its text, while index 1 gives its text.
                form.cboRationSelector.SelectedIndex = 0;
                Assert.Null(form.RationName);
                form.cboRationSelector.SelectedIndex = 1;
                Assert.Equal("附加", form.RationName);
                // With nothing chosen, SelectCatalog is GcCatalog.None rather than null.
                Assert.Same(GcCatalog.None, form.SelectCatalog);
            }
        }
    }
}
