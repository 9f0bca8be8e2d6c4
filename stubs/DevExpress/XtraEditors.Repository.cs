// Stand-in for DevExpress.XtraEditors.Repository (DevExpress, not served by any registry): the in-place editor settings the program declares, as plain components.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : Component
    {
    }

    public class RepositoryItemButtonEdit : Component
    {
    }

    public class RepositoryItemCheckEdit : Component
    {
    }

    public class RepositoryItemComboBox : Component
    {
    }

    public class RepositoryItemDateEdit : Component
    {
    }

    public class RepositoryItemMemoEdit : Component
    {
    }

    public class RepositoryItemPopupContainerEdit : Component
    {
    }
}
