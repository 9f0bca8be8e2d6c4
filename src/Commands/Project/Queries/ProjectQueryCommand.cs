/*
 * Subclass of ProjectActionBase with an empty body and no Cmd attribute.
 */
namespace Commands.Project.Queries
{
    internal class ProjectQueryCommand : ProjectActionBase
    {
    }
}
