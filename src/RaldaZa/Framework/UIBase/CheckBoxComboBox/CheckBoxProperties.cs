namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
    /// <summary>
    /// Appearance settings of the check boxes in a CheckBoxComboBox.
    /// </summary>
    public class CheckBoxProperties
    {
    }
}
