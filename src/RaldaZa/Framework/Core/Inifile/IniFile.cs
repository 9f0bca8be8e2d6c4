namespace RaldaZa.Framework.Core.Inifile
{
    /// <summary>
    /// An ini settings file.
    /// </summary>
    public class IniFile
    {
    }
}
