/*
 * A NumericUpDown that behaves as the stock control but is not offered in the designer toolbox.
 */
namespace Forms.Controls
{
    using System.ComponentModel;
    using System.Windows.Forms;

    [ToolboxItem(false)]
    internal class HiddenNumericUpDown : NumericUpDown
    {
    }
}
