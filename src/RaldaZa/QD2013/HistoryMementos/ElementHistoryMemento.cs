/*
 * Declares a HistoryMemento subtype holding one IMemento in a read-only field, which can be set
 * only during construction, plus a static instance field.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.History;

namespace RaldaZa.QD2013.HistoryMementos
{
    /// <summary>
    /// 要素记忆（处理单一元素的变化，保留相应的变化信息）
    /// </summary>
    public class ElementHistoryMemento : HistoryMemento
    {
        #region attributes

        private readonly IMemento _currentModified;
        #endregion
        #region Static

        private static ElementHistoryMemento instance;

        #endregion
       
    }
}
