/*
 * Drives the command registry through a freshly built main window. The tests look commands up by
 * dotted name, run them, read their messages from the status strip and find their menu items.
 * OpenMainWindow sets the static GoldAppWorkspace before any command is created. Each test
 * disposes its window when it ends, and the MainWindow collection keeps these tests from
 * overlapping others that set the same static.
 */
using System.Linq;
using System.Windows.Forms;
using RaldaZa.QD2013;
using RaldaZa.QD2013.Actions;
using Xunit;

namespace QD2013.Tests
{
    [Collection("MainWindow")]
    public class CommandTests
    {
        /// <summary>
        /// The main window as Program.Main creates it.
        /// </summary>
        private static AppWorkspace OpenMainWindow()
        {
            AppWorkspace appWorkspace = new AppWorkspace();
            AppWorkspace.GoldAppWorkspace = appWorkspace;
            return appWorkspace;
        }

        private static string Status(AppWorkspace appWorkspace)
        {
            // Messages are read from the first item of the window's only StatusStrip; Single
            // throws if there is none or more than one.
            return appWorkspace.Controls.OfType<StatusStrip>().Single().Items[0].Text;
        }

        private static ToolStripMenuItem MenuItem(AppWorkspace appWorkspace, string group, string caption)
        {
            ToolStripItemCollection items = appWorkspace.MainMenuStrip.Items;
            // A null group means a top-level item; otherwise the caption is searched only in that
            // group's drop-down. Single makes duplicate or missing captions fail the test.
            if (group != null)
                items = items.OfType<ToolStripMenuItem>().Single(i => i.Text == group).DropDownItems;
            return items.OfType<ToolStripMenuItem>().Single(i => i.Text == caption);
        }

        [Fact]
        public void RegistryFindsACommandByItsNameAndCreatesItsClass()
        {
            using (OpenMainWindow())
            {
                // The registry must hold exactly 91 commands, so adding or removing one means
                // changing this number.
                Assert.Equal(91, CmdRegistry.Cmds.Count);
                Assert.IsType<DocumentSaveAction>(CmdRegistry.Create("工程.保存"));
                Assert.Equal("EstimateSummaryAction", CmdRegistry.Create("工程.城建院概算汇总").GetType().Name);
                // "关于" has no dot, so it is a top-level command, and running it must report
                // success.
                Assert.True(CmdRegistry.Create("关于").Execute());
            }
        }

        [Fact]
        public void CheckDogCommandRefusesWithoutTheKeyAndSaysSo()
        {
            using (AppWorkspace appWorkspace = OpenMainWindow())
            {
                // Without the key the command refuses to run, and clicking 工程属性 > 一键填写 must also
                // leave a status message containing "加密锁".
                Assert.False(CmdRegistry.Create("工程.城建院概算汇总").Execute());
                MenuItem(appWorkspace, "工程属性", "一键填写").PerformClick();
                Assert.Contains("加密锁", Status(appWorkspace));
            }
        }

        [Fact]
        public void DocumentCommandIsUnavailableWhileNoDocumentIsOpen()
        {
            using (AppWorkspace appWorkspace = OpenMainWindow())
            {
                AppWorkspaceAction catalogCommand = CmdRegistry.Create("目录.增加");
                // With no document open, a 目录 command is disabled, refuses to run and puts
                // "没有打开的工程" in the status, while "精度设置" stays enabled.
                Assert.False(catalogCommand.Enabled);
                Assert.False(catalogCommand.Execute());
                Assert.Contains("没有打开的工程", Status(appWorkspace));
                Assert.True(CmdRegistry.Create("精度设置").Enabled);
            }
        }

        [Fact]
        public void MainMenuShowsTheCommandNamesGroupedBeforeTheirFirstDot()
        {
            using (AppWorkspace appWorkspace = OpenMainWindow())
            {
                foreach (string name in CmdRegistry.Cmds.Keys)
                {
                    // For "工程.保存" the dot is at index 2, giving group "工程" and caption "保存". For
                    // "关于", IndexOf gives -1, so the group is null and Substring(0) keeps the
                    // whole name.
                    int dot = name.IndexOf('.');
                    Assert.NotNull(MenuItem(appWorkspace, dot < 0 ? null : name.Substring(0, dot), name.Substring(dot + 1)));
                }
                // The top level holds one item per dotless command plus four group menus. Ordinal
                // sorting compares code points, so the expected array lists the groups in that
                // order.
                Assert.Equal(CmdRegistry.Cmds.Keys.Count(n => !n.Contains(".")) + 4, appWorkspace.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Count());
                Assert.Equal(new[] { "工程", "工程属性", "用户", "目录" }, appWorkspace.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                    .Where(i => i.HasDropDownItems).Select(i => i.Text).OrderBy(t => t, System.StringComparer.Ordinal));
            }
        }
    }
}
