namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    /// <summary>
    /// Business layer that sends ration calls to IRation.
    /// </summary>
    public class RationBll
    {
        // Fields
        private readonly IRation dal;
    }
}
