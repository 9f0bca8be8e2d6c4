/*
 * Caches NPOI cell styles keyed by string so each key maps to one style.
 */
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace Reporting.Styles
{
    internal class CellStyleCache
    {
        private Dictionary<string, ICellStyle> styles;
    }
}
