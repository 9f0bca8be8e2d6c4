namespace RaldaZa.QD2013.Model
{
    public interface IBaseReadClInfo : IClBh
    {
        /// <summary>
        /// The key under which the material data caches hold this material.
        /// </summary>
        string Id { get; }
        string MC { get; }
        string DW { get; }
        string GG { get; }
        string LB { get; }
    }
}
