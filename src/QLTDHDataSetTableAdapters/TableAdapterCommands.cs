/*
 * Derives all SQL from the DataTable's name and column names, each wrapped in backticks, and binds
 * every command parameter to a column through Parameter. The returned adapter fills and saves the
 * table through a new connection built from the application settings.
 */
using System.Data;
using System.Linq;
using MySqlConnector;

namespace HT_NhomNguoiDung.QLTDHDataSetTableAdapters {
    /// <summary>
    ///Builds the data adapter behind a TableAdapter: a SELECT of the table's columns and INSERT, UPDATE
    ///and DELETE commands with a parameter for each column. UPDATE and DELETE find the row by all of its
    ///original values, so they change nothing once another user has changed the row.
    ///</summary>
    internal static class TableAdapterCommands {
        
        internal static MySqlDataAdapter Create(DataTable table) {
            MySqlConnection connection = new MySqlConnection(global::HT_NhomNguoiDung.Properties.Settings.Default.QLTDHConnectionString);
            string[] columns = table.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToArray();
            string name = "`" + table.TableName + "`";
            string list = string.Join(", ", columns.Select(column => "`" + column + "`"));
            // <=> is MySQL's NULL-safe equality, so a column whose original value was NULL still
            // matches; with plain = the row would never be found.
            string original = string.Join(" AND ", columns.Select(column => "`" + column + "` <=> @Original_" + column));
            MySqlDataAdapter adapter = new MySqlDataAdapter();
            // Sends one row per command, so a row whose UPDATE or DELETE affects nothing is
            // reported for that row alone.
            adapter.UpdateBatchSize = 1;
            adapter.SelectCommand = new MySqlCommand("SELECT " + list + " FROM " + name, connection);
            adapter.InsertCommand = new MySqlCommand("INSERT INTO " + name + " (" + list + ") VALUES (" + string.Join(", ", columns.Select(column => "@" + column)) + ")", connection);
            adapter.UpdateCommand = new MySqlCommand("UPDATE " + name + " SET " + string.Join(", ", columns.Select(column => "`" + column + "` = @" + column)) + " WHERE " + original, connection);
            adapter.DeleteCommand = new MySqlCommand("DELETE FROM " + name + " WHERE " + original, connection);
            foreach (DataColumn column in table.Columns) {
                adapter.InsertCommand.Parameters.Add(Parameter("@", column, DataRowVersion.Current));
                adapter.UpdateCommand.Parameters.Add(Parameter("@", column, DataRowVersion.Current));
            }
            foreach (DataColumn column in table.Columns) {
                adapter.UpdateCommand.Parameters.Add(Parameter("@Original_", column, DataRowVersion.Original));
                adapter.DeleteCommand.Parameters.Add(Parameter("@Original_", column, DataRowVersion.Original));
            }
            return adapter;
        }
        
        private static MySqlParameter Parameter(string prefix, DataColumn column, DataRowVersion version) {
            // Bool columns are sent as Bool; every other type is sent as VarChar and left for
            // MySQL to convert.
            MySqlParameter parameter = new MySqlParameter(prefix + column.ColumnName, column.DataType == typeof(bool) ? MySqlDbType.Bool : MySqlDbType.VarChar);
            parameter.SourceColumn = column.ColumnName;
            // The adapter takes each value from the row being saved: the Current version supplies
            // new values, and the Original version supplies the values that locate the stored row.
            parameter.SourceVersion = version;
            return parameter;
        }
    }
}
