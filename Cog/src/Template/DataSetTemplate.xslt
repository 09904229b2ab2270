<?xml version="1.0" encoding="utf-8"?>
<!-- The typed DataSet's part holding the connection string and the two calls the table classes share. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:template match="/CogDataSet">
    <xsl:text>using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace </xsl:text><xsl:value-of select="TableInfo/Namespace"/><xsl:text>
{
    public partial class </xsl:text><xsl:value-of select="TableInfo/Schema"/><xsl:text>DataSet
    {
        private static string _connectionString;

        /// &lt;summary&gt;The connection string; by default the one named "</xsl:text><xsl:value-of select="TableInfo/Namespace"/><xsl:text>" in the configuration file.&lt;/summary&gt;
        public static string ConnectionString
        {
            get { return _connectionString ?? ConfigurationManager.ConnectionStrings["</xsl:text><xsl:value-of select="TableInfo/Namespace"/><xsl:text>"].ConnectionString; }
            set { _connectionString = value; }
        }

        /// &lt;summary&gt;Loads the rows the command returns into the table.&lt;/summary&gt;
        internal static void Fill(DataTable table, string commandText, CommandType commandType, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(commandText, connection))
            {
                command.CommandType = commandType;
                command.Parameters.AddRange(parameters);
                connection.Open();
                using (var reader = command.ExecuteReader())
                    table.Load(reader);
            }
        }

        /// &lt;summary&gt;Runs the stored procedure and returns the first value it selects, if any.&lt;/summary&gt;
        internal static object Execute(string procedure, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(procedure, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
