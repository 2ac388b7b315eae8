<?xml version="1.0" encoding="utf-8"?>
<!-- Notifica SdI RC in HTML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="NOTIFICA_COMUNE.xsl"/>
  <xsl:variable name="titolo" select="'Ricevuta di consegna'"/>
</xsl:stylesheet>
