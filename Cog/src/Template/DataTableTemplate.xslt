<?xml version="1.0" encoding="utf-8"?>
<!-- The typed DataTable's part for the table tableName: Load from its _Select view, a LoadBy per
     LoadBy procedure and Save by its _Insert, _Update and _Delete procedures. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:param name="tableName"/>
  <xsl:template match="/CogDataSet">
    <xsl:variable name="table" select="TableInfo[Table = $tableName]"/>
    <xsl:variable name="columns" select="ColumnInfo[Table = $tableName]"/>
    <xsl:variable name="dataSet" select="concat($table/Schema, 'DataSet')"/>
    <xsl:variable name="name" select="concat('[', $table/Schema, '].[', $tableName)"/>
    <xsl:text>using System.Data;
using System.Data.SqlClient;

namespace </xsl:text><xsl:value-of select="$table/Namespace"/><xsl:text>
{
    public partial class </xsl:text><xsl:value-of select="$dataSet"/><xsl:text>
    {
        public partial class </xsl:text><xsl:value-of select="$table/ManagedTable"/><xsl:text>DataTable
        {
            /// &lt;summary&gt;Loads the rows of </xsl:text><xsl:value-of select="$name"/><xsl:text>_Select].&lt;/summary&gt;
            public void Load()
            {
                </xsl:text><xsl:value-of select="$dataSet"/>.Fill(this, "SELECT * FROM <xsl:value-of select="$name"/><xsl:text>_Select]", CommandType.Text);
            }
</xsl:text>
    <xsl:for-each select="$columns[IsIndexed = 'true' or IsForeignKey = 'true']">
      <xsl:variable name="parameter" select="translate(Column, ' ', '')"/>
      <xsl:text>
            /// &lt;summary&gt;Loads the rows whose </xsl:text><xsl:value-of select="Column"/><xsl:text> is the value.&lt;/summary&gt;
            public void LoadBy</xsl:text><xsl:value-of select="$parameter"/>(System.<xsl:value-of select="ManagedDataType"/><xsl:text> value)
            {
                </xsl:text><xsl:value-of select="$dataSet"/>.Fill(this, "<xsl:value-of select="$name"/>_LoadBy<xsl:value-of select="$parameter"/>]", CommandType.StoredProcedure, new SqlParameter("@<xsl:value-of select="$parameter"/><xsl:text>", value));
            }
</xsl:text>
    </xsl:for-each>
    <xsl:text>
            /// &lt;summary&gt;Writes the added, changed and deleted rows to the database and accepts the changes.&lt;/summary&gt;
            public void Save()
            {
</xsl:text>
    <xsl:for-each select="$columns[IsIdentity = 'true']">
      <xsl:text>                Columns["</xsl:text><xsl:value-of select="Column"/><xsl:text>"].ReadOnly = false;
</xsl:text>
    </xsl:for-each>
    <xsl:text>                foreach (var row in Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            </xsl:text>
    <xsl:for-each select="$columns[IsIdentity = 'true']">row["<xsl:value-of select="Column"/>"] = </xsl:for-each>
    <xsl:value-of select="$dataSet"/>.Execute("<xsl:value-of select="$name"/>_Insert]"<xsl:text/>
    <xsl:call-template name="parameters">
      <xsl:with-param name="columns" select="$columns[IsIdentity != 'true']"/>
    </xsl:call-template>
    <xsl:text>);
                            break;
</xsl:text>
    <xsl:if test="$columns[IsPrimaryKey = 'true'] and $columns[IsPrimaryKey != 'true' and IsIdentity != 'true']">
      <xsl:text>                        case DataRowState.Modified:
                            </xsl:text>
      <xsl:value-of select="$dataSet"/>.Execute("<xsl:value-of select="$name"/>_Update]"<xsl:text/>
      <xsl:call-template name="parameters">
        <xsl:with-param name="columns" select="$columns"/>
      </xsl:call-template>
      <xsl:text>);
                            break;
</xsl:text>
    </xsl:if>
    <xsl:if test="$columns[IsPrimaryKey = 'true']">
      <xsl:text>                        case DataRowState.Deleted:
                            </xsl:text>
      <xsl:value-of select="$dataSet"/>.Execute("<xsl:value-of select="$name"/>_Delete]"<xsl:text/>
      <xsl:call-template name="parameters">
        <xsl:with-param name="columns" select="$columns[IsPrimaryKey = 'true']"/>
        <xsl:with-param name="version">, DataRowVersion.Original</xsl:with-param>
      </xsl:call-template>
      <xsl:text>);
                            break;
</xsl:text>
    </xsl:if>
    <xsl:text>                    }
                }
                AcceptChanges();
            }
        }
    }
}
</xsl:text>
  </xsl:template>
  <!-- The procedure's parameters, one per column, from the row's values. -->
  <xsl:template name="parameters">
    <xsl:param name="columns"/>
    <xsl:param name="version"/>
    <xsl:for-each select="$columns">, new SqlParameter("@<xsl:value-of select="translate(Column, ' ', '')"/>", row["<xsl:value-of select="Column"/>"<xsl:value-of select="$version"/>])</xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
