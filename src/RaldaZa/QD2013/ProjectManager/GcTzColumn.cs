namespace RaldaZa.QD2013.ProjectManager
{
    /// <summary>
    /// One project feature column of GcTzColumnConfig.
    /// </summary>
    public class GcTzColumn
    {
    }
}
