namespace RaldaZa.Framework.DataGrid
{
    /// <summary>
    /// The service of a grid control.
    /// </summary>
    public interface IControlService
    {
    }
}
