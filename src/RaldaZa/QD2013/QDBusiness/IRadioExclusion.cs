/*
 * Contract with two CheckExclusion overloads; the second adds an IsShowOptionDig flag alongside
 * IsExec.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 文件调整状态互斥接口
    /// </summary>
    public interface IRadioExclusion
    {
        void CheckExclusion(bool IsExec);
        void CheckExclusion(bool IsExec, bool IsShowOptionDig);
    }
}
