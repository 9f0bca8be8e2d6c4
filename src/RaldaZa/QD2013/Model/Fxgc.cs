namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A project category.
    /// </summary>
    public class Fxgc
    {
    }
}
