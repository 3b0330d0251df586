// Stand-in for the host program's Retail.DataAccess (its framework, which can't be had here):
// calls a stored procedure on MariaDB through MySqlConnector.
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace Retail.DataAccess
{
    public class CommandParameter
    {
        public CommandParameter(string procedureName)
        {
            ProcedureName = procedureName;
        }

        public string ProcedureName { get; }
        public List<KeyValuePair<string, object>> Parameters { get; } = new List<KeyValuePair<string, object>>();

        public void AddParameter(string name, object value)
        {
            Parameters.Add(new KeyValuePair<string, object>(name, value));
        }
    }

    public interface IAccessLayer
    {
        DataSet GetProc(ref CommandParameter commandParameter);
    }

    public class MariaDbAccessLayer : IAccessLayer
    {
        private readonly string connectionString;

        public MariaDbAccessLayer(string connectionString)
        {
            this.connectionString = connectionString;
        }

        // Every result table of the procedure, in order.
        public DataSet GetProc(ref CommandParameter commandParameter)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            using (MySqlCommand command = new MySqlCommand(commandParameter.ProcedureName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (KeyValuePair<string, object> parameter in commandParameter.Parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                }
                DataSet ds = new DataSet();
                new MySqlDataAdapter(command).Fill(ds);
                return ds;
            }
        }
    }
}
