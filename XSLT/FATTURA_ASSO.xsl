<?xml version="1.0" encoding="utf-8"?>
<!-- Fattura ordinaria (FatturaPA 1.2, via FATTURA.xsl) o semplificata (TD07/TD08/TD09, FatturaElettronicaSemplificata
     1.0, i cui DatiBeniServizi portano direttamente Descrizione, Importo e DatiIVA) in HTML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="FATTURA.xsl"/>

  <xsl:template match="*[*[local-name()='DatiBeniServizi']/*[local-name()='Importo']]" mode="beni">
    <xsl:variable name="bs" select="*[local-name()='DatiBeniServizi']"/>
    <table>
      <tr><th>Descrizione</th><th class="n">Importo</th><th class="n">IVA %</th><th class="n">Imposta</th><th>Natura</th><th>Riferimento normativo</th></tr>
      <xsl:for-each select="$bs">
        <tr>
          <td><xsl:value-of select="*[local-name()='Descrizione']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='Importo']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='DatiIVA']/*[local-name()='Aliquota']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='DatiIVA']/*[local-name()='Imposta']"/></td>
          <td><xsl:value-of select="*[local-name()='Natura']"/></td>
          <td><xsl:value-of select="*[local-name()='RiferimentoNormativo']"/></td>
        </tr>
      </xsl:for-each>
      <tr><th>Totale</th><th class="n"><xsl:value-of select="format-number(sum($bs/*[local-name()='Importo']), '0.00')"/></th><th/>
        <th class="n"><xsl:value-of select="format-number(sum($bs/*[local-name()='DatiIVA']/*[local-name()='Imposta']), '0.00')"/></th><th/><th/></tr>
    </table>
  </xsl:template>
</xsl:stylesheet>
