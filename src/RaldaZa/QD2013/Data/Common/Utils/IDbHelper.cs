/*
 * Database helper contract: commands with or without parameters, a DataSet query, a scalar query,
 * and Close.
 */
using System.Collections.Generic;
using System.Data;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    public interface IDbHelper
    {
        int ExecuteNonQuery(string sqlStr, IDataParameter[] parameters);

        int ExecuteNonQuery(string sqlStr);

        /// <summary>
        /// Pairs query[i] with parameters[i].
        /// </summary>
        int ExecuteNonQuery(IList<string> query, IList<IDataParameter[]> parameters);

        DataSet ExecuteDataSet(string sqlStr, string tableName);

        object ExecuteScalar(string sqlStr);

        void Close();
    }
}
