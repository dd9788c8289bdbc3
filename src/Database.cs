/*
 * Each call opens its own connection, and the using block closes it when the call ends. Select
 * fills a DataTable, Execute returns the number of rows affected, GetValue reads the first cell of
 * Select's result, and GetSetting and SaveSetting use these two for one row of security_settings.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Runs the pages' SQL through SqlClient on the "Security" connection string. Values are passed
/// as name/value pairs and sent as parameters. Settings are kept per college in security_settings.
/// </summary>
public class Database
{
    private static SqlCommand Command(SqlConnection connection, string sql, object[] nameValues)
    {
        SqlCommand command = new SqlCommand(sql, connection);
        // The arguments are read as name, value pairs: four arguments give two parameters, and an
        // odd trailing name is ignored. A null value is sent as DBNull.
        for (int i = 0; i + 1 < nameValues.Length; i += 2)
            command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
        return command;
    }

    private static SqlConnection Open()
    {
        SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["Security"].ConnectionString);
        connection.Open();
        return connection;
    }

    public DataTable Select(string sql, params object[] nameValues)
    {
        DataTable table = new DataTable();
        using (SqlConnection connection = Open())
        using (SqlDataAdapter adapter = new SqlDataAdapter(Command(connection, sql, nameValues)))
            adapter.Fill(table);
        return table;
    }

    public int Execute(string sql, params object[] nameValues)
    {
        using (SqlConnection connection = Open())
            return Command(connection, sql, nameValues).ExecuteNonQuery();
    }

    public string GetValue(string sql, params object[] nameValues)
    {
        DataTable table = Select(sql, nameValues);
        // Both "no row" and a database NULL in the first cell give "", because Convert.ToString of
        // DBNull is empty. Callers cannot tell a missing setting from an empty one.
        return table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
    }

    public string GetSetting(string collegeCode, string setting)
    {
        return GetValue("select value from security_settings where college_code=@college and setting=@setting",
            "@college", collegeCode, "@setting", setting);
    }

    public void SaveSetting(string collegeCode, string setting, string value)
    {
        object[] values = { "@college", collegeCode, "@setting", setting, "@value", value };
        // Update first and insert only when no row matched. The same array can serve both calls
        // because each call builds a new command with new parameters.
        if (Execute("update security_settings set value=@value where college_code=@college and setting=@setting", values) == 0)
            Execute("insert into security_settings (college_code, setting, value) values (@college, @setting, @value)", values);
    }
}
