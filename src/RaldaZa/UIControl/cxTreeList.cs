using DevExpress.XtraTreeList;

namespace RaldaZa.UIControl
{
    /// <summary>
    /// The project's tree list.
    /// </summary>
    public class cxTreeList : TreeList
    {
    }
}
