namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A unit project.
    /// </summary>
    public class Dwgc
    {
    }
}
