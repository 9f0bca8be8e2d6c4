using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// The commands of the program, found by their [Cmd] names.
    /// </summary>
    public static class CmdRegistry
    {
        private static SortedDictionary<string, Type> cmds;

        /// <summary>
        /// Every [Cmd] class of this program under its name, built once from the attributes.
        /// </summary>
        public static IDictionary<string, Type> Cmds
        {
            get
            {
                if (cmds == null)
                    cmds = new SortedDictionary<string, Type>(typeof(CmdRegistry).Assembly.GetTypes()
                        .Where(t => !t.IsAbstract && t.IsDefined(typeof(CmdAttribute), false))
                        .ToDictionary(t => ((CmdAttribute)Attribute.GetCustomAttribute(t, typeof(CmdAttribute))).Name), StringComparer.Ordinal);
                return cmds;
            }
        }

        /// <summary>
        /// Creates the command of this name.
        /// </summary>
        public static AppWorkspaceAction Create(string name)
        {
            return (AppWorkspaceAction)Activator.CreateInstance(Cmds[name]);
        }

        /// <summary>
        /// Gives each command one of the uncaptioned menu items of the strips, captioned with its
        /// name, under a menu of the part before the first "." where the name has one, in the menu;
        /// choosing the item runs the command.
        /// </summary>
        public static void JoinMenu(MenuStrip menu, params ToolStrip[] strips)
        {
            Queue<ToolStripMenuItem> items = new Queue<ToolStripMenuItem>(strips.SelectMany(s => s.Items.OfType<ToolStripMenuItem>()).Where(i => string.IsNullOrEmpty(i.Text)).ToList());
            Dictionary<string, ToolStripMenuItem> groups = new Dictionary<string, ToolStripMenuItem>();
            foreach (string name in Cmds.Keys.Take(items.Count))
            {
                ToolStripMenuItem item = items.Dequeue();
                item.Owner.Items.Remove(item);
                int dot = name.IndexOf('.');
                item.Text = name.Substring(dot + 1);
                item.Click += (sender, e) => Create(name).Execute();
                if (dot < 0)
                {
                    menu.Items.Add(item);
                    continue;
                }
                string group = name.Substring(0, dot);
                if (!groups.ContainsKey(group))
                    menu.Items.Add(groups[group] = new ToolStripMenuItem(group));
                groups[group].DropDownItems.Add(item);
            }
        }
    }
}
