/*
 * Declares a HistoryMemento subtype with no members beyond a private static instance field.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.History;

namespace RaldaZa.QD2013.HistoryMementos
{
    public class NullHistoryMemento : HistoryMemento 
    {
        #region Static

        private static NullHistoryMemento instance;

        #endregion
    }
}
