/*
 * Holds the state for showing items in a ListBox: the list box, two fonts, and fixed item heights
 * and width set only during construction. Dispose frees just the two fonts, skipping any that is
 * null, and leaves the ListBox itself untouched.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 容智ListBox显示助手
    /// </summary>
    /// <date>2013.9.15</date>
    public partial class MyRzListBoxHelper : IDisposable
    {
        private ListBox _listbox;
        private Font font_lvmc;
        private Font font_Infousertype;
        private readonly int InttItemAllHeight;
        private readonly int InttItemAllWidth;
        private readonly int InttItemonelineHeight;

        public void Dispose()
        {
            if (font_lvmc != null)
                font_lvmc.Dispose();
            if (font_Infousertype != null)
                font_Infousertype.Dispose();
        }
    }
}
