/*
 * Builds the main window directly and checks its fixed layout while no document is open: exactly
 * one menu strip, which is also the window's MainMenuStrip, a main tool strip and a status strip
 * that both have items, and the assembly title as the window's caption.
 */
using System.Linq;
using System.Windows.Forms;
using RaldaZa.QD2013;
using Xunit;

namespace QD2013.Tests
{
    /// <summary>
    /// AppWorkspace.GoldAppWorkspace is static and shared, so this class sits in the MainWindow
    /// collection, whose tests xUnit runs one after another rather than in parallel.
    /// </summary>
    [Collection("MainWindow")]
    public class AppWorkspaceTests
    {
        [Fact]
        public void MainWindowHoldsItsBarsAndNoDocumentWhileNoneIsOpen()
        {
            using (AppWorkspace appWorkspace = new AppWorkspace())
            {
                AppWorkspace.GoldAppWorkspace = appWorkspace;
                Control[] controls = appWorkspace.Controls.Cast<Control>().ToArray();

                Assert.Same(appWorkspace.MainMenuStrip, controls.OfType<MenuStrip>().Single());
                Assert.NotEmpty(appWorkspace.MainMenuStrip.Items);
                // Every top-level menu item must have a caption, so a command registered with an
                // empty name would fail here.
                Assert.All(appWorkspace.MainMenuStrip.Items.Cast<ToolStripItem>(), item => Assert.NotEmpty(item.Text));
                Assert.Contains(appWorkspace.tsrMain, controls);
                Assert.NotEmpty(appWorkspace.tsrMain.Items);
                Assert.NotEmpty(controls.OfType<StatusStrip>().Single().Items);
                Assert.Equal(((System.Reflection.AssemblyTitleAttribute)System.Attribute.GetCustomAttribute(typeof(AppWorkspace).Assembly, typeof(System.Reflection.AssemblyTitleAttribute))).Title, appWorkspace.Text);
                // Enumerating appWorkspace itself must give nothing while no document has been
                // opened.
                Assert.Empty(appWorkspace.Cast<object>());
            }
        }
    }
}
