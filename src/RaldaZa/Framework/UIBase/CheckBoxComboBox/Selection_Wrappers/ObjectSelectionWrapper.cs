namespace RaldaZa.Framework.UIBase.CheckBoxComboBox.Selection_Wrappers
{
    /// <summary>
    /// One item of a ListSelectionWrapper: an object with its selection.
    /// </summary>
    public class ObjectSelectionWrapper<T>
    {
    }
}
