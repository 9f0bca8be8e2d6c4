namespace RaldaZa.QD2013.ProjectManager
{
    /// <summary>
    /// A project file as the project manager lists it.
    /// </summary>
    public class ProjectInfo
    {
    }
}
