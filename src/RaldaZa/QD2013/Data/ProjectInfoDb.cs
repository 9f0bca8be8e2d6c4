/*
 * Access database type that passes itself to MyAccessDb and adds nothing.
 */
namespace RaldaZa.QD2013.Data
{
    public class ProjectInfoDb : MyAccessDb<ProjectInfoDb>
    {
    }
}
