/*
 * XML root that holds a wrapped list of ColumnTable entries.
 */
using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    [Serializable]
    public class Root
    {
        public List<ColumnTable> ColumnTables;
    }
}
