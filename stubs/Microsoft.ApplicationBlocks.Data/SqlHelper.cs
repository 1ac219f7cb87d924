// Stand-in for Microsoft.ApplicationBlocks.Data's SqlHelper, which NuGet does not serve: only the two
// calls AccessUtils makes. Each opens the connection when it is closed, runs the command with its
// parameters and closes what it opened.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            return Run(connection, commandType, commandText, commandParameters, command =>
            {
                DataSet dataSet = new DataSet();
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataSet);
                }
                return dataSet;
            });
        }

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            return Run(connection, commandType, commandText, commandParameters, command => command.ExecuteScalar());
        }

        private static T Run<T>(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters, System.Func<SqlCommand, T> execute)
        {
            bool opened = false;
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    command.CommandType = commandType;
                    if (commandParameters != null)
                    {
                        // The parameters stay in this command's collection, and null values are
                        // not turned into DBNull. The real SqlHelper detaches parameters after the
                        // call and sends null input values as DBNull.
                        command.Parameters.AddRange(commandParameters);
                    }
                    return execute(command);
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }
    }
}
