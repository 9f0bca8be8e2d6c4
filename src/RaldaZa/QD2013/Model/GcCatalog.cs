namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A catalog of a project.
    /// </summary>
    public class GcCatalog
    {
    }
}
