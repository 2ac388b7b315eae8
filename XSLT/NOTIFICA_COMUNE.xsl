<?xml version="1.0" encoding="utf-8"?>
<!-- Parte comune dei fogli delle notifiche SdI: ogni <tipo>.xsl la importa e ridefinisce $titolo. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>
  <xsl:variable name="titolo" select="local-name(/*)"/>

  <xsl:template match="/">
    <xsl:variable name="n" select="/*"/>
    <html>
      <head>
        <title><xsl:value-of select="$titolo"/></title>
        <style>body{font-family:Arial,sans-serif;font-size:12px} table{border-collapse:collapse;margin-bottom:10px}
          th,td{border:1px solid #999;padding:3px;text-align:left;vertical-align:top} th{background:#ddd}</style>
      </head>
      <body>
        <h2><xsl:value-of select="$titolo"/></h2>
        <table>
          <xsl:for-each select="$n//*[not(*) and not(ancestor::*[local-name()='ListaErrori'])]">
            <tr><th><xsl:value-of select="local-name()"/></th><td><xsl:value-of select="."/></td></tr>
          </xsl:for-each>
        </table>
        <xsl:if test="$n//*[local-name()='Errore']">
          <table>
            <tr><th>Codice</th><th>Descrizione</th><th>Suggerimento</th></tr>
            <xsl:for-each select="$n//*[local-name()='Errore']">
              <tr><td><xsl:value-of select="*[local-name()='Codice']"/></td>
                <td><xsl:value-of select="*[local-name()='Descrizione']"/></td>
                <td><xsl:value-of select="*[local-name()='Suggerimento']"/></td></tr>
            </xsl:for-each>
          </table>
        </xsl:if>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
