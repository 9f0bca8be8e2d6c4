/*
 * Pairs a private display text with a private object value.
 */
namespace RaldaZa.QD2013.Data.Common.Utils
{
    public class ControlItem
    {
        private string itemText;
        private object itemValue;
    }
}
