/*
 * Base for repair handlers: each subclass implements DoHsRepair on one AutoHsElement and returns a
 * bool.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare
{
    public abstract class BaseAutoHsRepair
    {
        private IDocumentWorkspace _workspace;

        public bool RepairQdFirst;

        public abstract bool DoHsRepair(AutoHsElement element);
    }
}
