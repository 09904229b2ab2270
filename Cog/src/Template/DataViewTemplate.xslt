<?xml version="1.0" encoding="utf-8"?>
<!-- The typed DataTable's part for each view: Load from the view. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:template match="/CogDataSet">
    <xsl:variable name="dataSet" select="concat(ViewInfo/Schema, 'DataSet')"/>
    <xsl:text>using System.Data;

namespace </xsl:text><xsl:value-of select="ViewInfo/Namespace"/><xsl:text>
{
    public partial class </xsl:text><xsl:value-of select="$dataSet"/><xsl:text>
    {</xsl:text>
    <xsl:for-each select="ViewInfo">
      <xsl:text>
        public partial class </xsl:text><xsl:value-of select="ManagedTable"/><xsl:text>DataTable
        {
            /// &lt;summary&gt;Loads the rows of [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>].&lt;/summary&gt;
            public void Load()
            {
                </xsl:text><xsl:value-of select="$dataSet"/>.Fill(this, "SELECT * FROM [<xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>]", CommandType.Text);
            }
        }
</xsl:text>
    </xsl:for-each>
    <xsl:text>    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
