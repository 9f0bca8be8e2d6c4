using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// A material of the material data (code, name, unit, spec, category).
    /// </summary>
    public interface IMaterialData : IBaseReadClInfo
    {
    }
}
