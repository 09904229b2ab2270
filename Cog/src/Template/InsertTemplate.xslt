<?xml version="1.0" encoding="utf-8"?>
<!-- One procedure [Schema].[Table_Insert] per table taking every column but the identity; it returns
     the new identity value (SCOPE_IDENTITY()) when the table has one. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text"/>
  <xsl:key name="columns" match="ColumnInfo" use="Table"/>
  <xsl:template match="/CogDataSet">
    <xsl:for-each select="TableInfo">
      <xsl:variable name="columns" select="key('columns', Table)[IsIdentity != 'true']"/>
      <xsl:text>CREATE PROCEDURE [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/><xsl:text>_Insert]</xsl:text>
      <xsl:for-each select="$columns">
        <xsl:if test="position() > 1">,</xsl:if>
        <xsl:text>
    @</xsl:text><xsl:value-of select="translate(Column, ' ', '')"/><xsl:text> </xsl:text><xsl:call-template name="type"/>
      </xsl:for-each>
      <xsl:text>
AS
BEGIN
    INSERT INTO [</xsl:text><xsl:value-of select="Schema"/>].[<xsl:value-of select="Table"/>] (<xsl:text/>
      <xsl:for-each select="$columns">
        <xsl:if test="position() > 1">, </xsl:if>[<xsl:value-of select="Column"/>]<xsl:text/>
      </xsl:for-each>
      <xsl:text>)
    VALUES (</xsl:text>
      <xsl:for-each select="$columns">
        <xsl:if test="position() > 1">, </xsl:if>@<xsl:value-of select="translate(Column, ' ', '')"/>
      </xsl:for-each>
      <xsl:text>)
</xsl:text>
      <xsl:if test="key('columns', Table)[IsIdentity = 'true']">
        <xsl:text>    SELECT SCOPE_IDENTITY()
</xsl:text>
      </xsl:if>
      <xsl:text>END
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
