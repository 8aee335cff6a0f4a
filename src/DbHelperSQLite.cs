using System.Configuration;
using System.Data;
using System.Data.SQLite;

namespace 私教课程管理
{
    /// <summary>
    /// Runs SQL on the SQLite database that the connection string "sqlite" in App.config names.
    /// </summary>
    public static class DbHelperSQLite
    {
        private static string ConnectionString => ConfigurationManager.ConnectionStrings["sqlite"].ConnectionString;

        /// <summary>
        /// Runs one statement, or a script of several, with the given parameters in one transaction:
        /// either every statement takes effect or, when one fails, none does. Returns the rows changed.
        /// </summary>
        public static int ExecuteSql(string sql, params SQLiteParameter[] parameters)
        {
            using (var connection = new SQLiteConnection(ConnectionString))
            using (var command = new SQLiteCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                using (var transaction = connection.BeginTransaction())
                {
                    command.Transaction = transaction;
                    int rows = command.ExecuteNonQuery();
                    transaction.Commit();
                    return rows;
                }
            }
        }

        /// <summary>Runs a query; Tables[0] of the result holds its rows.</summary>
        public static DataSet Query(string sql)
        {
            using (var connection = new SQLiteConnection(ConnectionString))
            using (var adapter = new SQLiteDataAdapter(sql, connection))
            {
                var result = new DataSet();
                adapter.Fill(result);
                return result;
            }
        }
    }
}
