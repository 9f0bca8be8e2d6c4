/*
 * Declares a HistoryMemento subtype holding a read-only list of IMemento items. The list reference
 * is fixed at construction, though its contents can still change.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.History;

namespace RaldaZa.QD2013.HistoryMementos
{
    /// <summary>
    /// 零散数据（处理多对象组合）
    /// </summary>
    public class ElementHistoryMementoGroup : HistoryMemento 
    {
        #region Static

        internal static ElementHistoryMementoGroup Instance;

        #endregion
        
        #region attributes

        private readonly List<IMemento> _elementHistoryMementos;

        #endregion
    }
}
