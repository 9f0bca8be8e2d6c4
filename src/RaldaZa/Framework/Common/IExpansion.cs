namespace RaldaZa.Framework.Common
{
    /// <summary>
    /// A part that extends the program.
    /// </summary>
    public interface IExpansion
    {
    }
}
