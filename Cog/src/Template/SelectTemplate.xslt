<?xml version="1.0" encoding="utf-8"?>
<!-- One view [Schema].[Table_Select] per table, selecting all its columns. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:key name="columns" match="ColumnInfo" use="Table"/>
  <xsl:template match="/CogDataSet">
    <xsl:for-each select="TableInfo">
      <xsl:text>CREATE VIEW [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>_Select]
AS
SELECT </xsl:text>
      <xsl:for-each select="key('columns', Table)">
        <xsl:if test="position() > 1">, </xsl:if>[<xsl:value-of select="Column"/>]<xsl:text/>
      </xsl:for-each>
      <xsl:text>
FROM [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>]
GO

</xsl:text>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
