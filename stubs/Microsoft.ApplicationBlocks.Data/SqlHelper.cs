// Stand-in for Microsoft.ApplicationBlocks.Data, which no package registry serves. It holds only the
// member the service calls, and hands each call on to MariaDB (in place of SQL Server) through
// MySqlConnector.
using System;
using System.Data;
using System.Data.SqlClient;
using MySqlConnector;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        /// <summary>
        /// Runs the command and returns every result set it produces, one table each. A parameter
        /// with a null value is sent as NULL.
        /// </summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, int commandTimeout, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            using (MySqlCommand command = new MySqlCommand(commandText, connection))
            {
                command.CommandType = commandType;
                command.CommandTimeout = commandTimeout;
                if (commandParameters != null)
                {
                    foreach (SqlParameter parameter in commandParameters)
                    {
                        command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
                    }
                }
                DataSet dataSet = new DataSet();
                connection.Open();
                new MySqlDataAdapter(command).Fill(dataSet);
                return dataSet;
            }
        }
    }
}
