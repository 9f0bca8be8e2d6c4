/*
 * Class holding a single OpenFileDialog field that starts as null.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class FolderSelectDialog
    {
        OpenFileDialog ofd = null;
    }
}
