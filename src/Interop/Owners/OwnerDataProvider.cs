/*
 * Implements ObjectListView's IOwnerDataCallback under a fixed Guid and keeps a reference to a
 * list view.
 */
using System.Runtime.InteropServices;
using BrightIdeasSoftware;

namespace Interop.Owners
{
    [Guid("6FC61F50-80E8-49b4-B200-3F38D3865ABD")]
    internal partial class OwnerDataProvider : IOwnerDataCallback
    {
        private object listView;
    }
}
