namespace RaldaZa.Framework.Common
{
    /// <summary>
    /// How a file is opened.
    /// </summary>
    public class OpenFileParams
    {
    }
}
