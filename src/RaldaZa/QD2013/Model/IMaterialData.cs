namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 材料数据
    /// </summary>
    public interface IMaterialData
    {
    }
}
