<?xml version="1.0" encoding="utf-8"?>
<!-- One procedure [Schema].[Table_LoadByColumn] per indexed or foreign-key column, selecting the
     rows of the table's _Select view with that column's value. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:key name="tables" match="TableInfo" use="Table"/>
  <xsl:template match="/CogDataSet">
    <xsl:for-each select="ColumnInfo[(IsIndexed = 'true' or IsForeignKey = 'true') and key('tables', Table)]">
      <xsl:variable name="schema" select="key('tables', Table)/Schema"/>
      <xsl:variable name="parameter" select="translate(Column, ' ', '')"/>
      <xsl:text>CREATE PROCEDURE [</xsl:text><xsl:value-of select="$schema"/>].[<xsl:value-of select="Table"/>_LoadBy<xsl:value-of select="$parameter"/><xsl:text>]
    @</xsl:text><xsl:value-of select="$parameter"/><xsl:text> </xsl:text>
      <xsl:choose>
        <!-- The metadata has no precision for DECIMAL and NUMERIC, whose default scale 0 would round the values. -->
        <xsl:when test="DataType = 'DECIMAL' or DataType = 'NUMERIC'">DECIMAL(38, 10)</xsl:when>
        <xsl:otherwise><xsl:value-of select="DataType"/></xsl:otherwise>
      </xsl:choose>
      <xsl:text>
AS
BEGIN
    SELECT * FROM [</xsl:text><xsl:value-of select="$schema"/>].[<xsl:value-of select="Table"/><xsl:text>_Select]
    WHERE [</xsl:text><xsl:value-of select="Column"/>] = @<xsl:value-of select="$parameter"/>
      <xsl:text>
END
GO

</xsl:text>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
