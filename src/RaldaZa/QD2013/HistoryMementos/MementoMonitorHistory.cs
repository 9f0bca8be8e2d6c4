/*
 * Declares a subtype of ElementHistoryMementoGroup that adds only a private static instance field
 * and takes everything else from the group class.
 */
using RaldaZa.QD2013.History;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.HistoryMementos
{
    /// <summary>
    /// 备忘录监督（用于处理对象 属性 发生改变之前）
    /// </summary>
    public class MementoMonitorHistory: ElementHistoryMementoGroup 
    {
        #region Static

        private static MementoMonitorHistory instance;

        #endregion

         
    }
}
