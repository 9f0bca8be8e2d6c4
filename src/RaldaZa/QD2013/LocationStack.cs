namespace RaldaZa.QD2013
{
    /// <summary>
    /// The locations visited in a document workspace.
    /// </summary>
    public class LocationStack
    {
    }
}
