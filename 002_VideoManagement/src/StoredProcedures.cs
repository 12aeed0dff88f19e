/*
 * Runs the GetEmailGroupEmployees stored procedure against the VideoManagementDb connection string
 * from the configuration file and returns its rows as a DataTable.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Video_Management
{
    public static class StoredProcedures
    {
        public class GetEmailGroupEmployees
        {
            public DataTable ExecuteStoredProcedure()
            {
                var employees = new DataTable();

                using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["VideoManagementDb"].ConnectionString))
                using (var command = new MySqlCommand("GetEmailGroupEmployees", connection) { CommandType = CommandType.StoredProcedure })
                {
                    // Fill opens and closes the connection itself, and a procedure that returns no
                    // rows leaves the table empty.
                    new MySqlDataAdapter(command).Fill(employees);
                }

                return employees;
            }
        }
    }
}
