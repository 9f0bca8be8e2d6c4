namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// A configuration read from its file.
    /// </summary>
    public abstract class ConfigBase
    {
    }
}
