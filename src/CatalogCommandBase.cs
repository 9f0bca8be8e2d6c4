using RaldaZa.QD2013;

/// <summary>
/// A command on the catalog (the project tree) of the active project.
/// </summary>
public abstract class CatalogCommandBase : DocumentWorkspaceAction
{
}
