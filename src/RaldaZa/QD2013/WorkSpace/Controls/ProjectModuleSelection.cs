/*
 * Declares the ProjectModuleSelection class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.WorkSpace.Controls
{
    public class ProjectModuleSelection
    {
    }
}
