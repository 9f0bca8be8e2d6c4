namespace RaldaZa.QD2013
{
    /// <summary>
    /// A command on the active project's window; unavailable while no project is open.
    /// </summary>
    public abstract class DocumentWorkspaceAction : AppWorkspaceAction
    {
        public IDocumentWorkspace DocumentWorkspace
        {
            get { return AppWorkspace == null ? null : AppWorkspace.ActiveDocumentWorkspace; }
        }

        public override bool Enabled
        {
            get { return DocumentWorkspace != null; }
        }
    }
}
