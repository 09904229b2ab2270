<?xml version="1.0" encoding="utf-8"?>
<!-- One procedure [Schema].[Table_Delete] per table with a primary key, keyed on it. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:key name="columns" match="ColumnInfo" use="Table"/>
  <xsl:template match="/CogDataSet">
    <xsl:for-each select="TableInfo[key('columns', Table)[IsPrimaryKey = 'true']]">
      <xsl:variable name="keys" select="key('columns', Table)[IsPrimaryKey = 'true']"/>
      <xsl:text>CREATE PROCEDURE [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>_Delete]</xsl:text>
      <xsl:for-each select="$keys">
        <xsl:if test="position() > 1">,</xsl:if>
        <xsl:text>
    @</xsl:text><xsl:value-of select="translate(Column, ' ', '')"/><xsl:text> </xsl:text><xsl:call-template name="type"/>
      </xsl:for-each>
      <xsl:text>
AS
BEGIN
    DELETE FROM [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>]
    WHERE </xsl:text>
      <xsl:for-each select="$keys">
        <xsl:if test="position() > 1"> AND </xsl:if>[<xsl:value-of select="Column"/>] = @<xsl:value-of select="translate(Column, ' ', '')"/>
      </xsl:for-each>
      <xsl:text>
END
GO

</xsl:text>
    </xsl:for-each>
  </xsl:template>
  <!-- The metadata has no precision for DECIMAL and NUMERIC, whose default scale 0 would round the values. -->
  <xsl:template name="type">
    <xsl:choose>
      <xsl:when test="DataType = 'DECIMAL' or DataType = 'NUMERIC'">DECIMAL(38, 10)</xsl:when>
      <xsl:otherwise><xsl:value-of select="DataType"/></xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
