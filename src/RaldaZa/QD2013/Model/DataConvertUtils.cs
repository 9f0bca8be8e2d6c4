/*
 * Abstract class with no members, so it can't be instantiated.
 */
using RaldaZa.Framework.DataGrid;
using RaldaZa.Framework.Utils;
using DevExpress.XtraGrid.Columns;


namespace RaldaZa.QD2013.Model
{
    public abstract class DataConvertUtils
    {
    }
}
