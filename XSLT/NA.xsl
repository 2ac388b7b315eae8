<?xml version="1.0" encoding="utf-8"?>
<!-- Notifica SdI NA in HTML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="NOTIFICA_COMUNE.xsl"/>
  <xsl:variable name="titolo" select="'Notifica di esito: fattura accettata'"/>
</xsl:stylesheet>
