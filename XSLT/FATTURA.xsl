<?xml version="1.0" encoding="utf-8"?>
<!-- Fattura elettronica (FatturaPA 1.2) in HTML: soggetti, dati documento, linee, riepilogo, pagamento, allegati. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>

  <xsl:template match="/">
    <xsl:variable name="h" select="/*/*[local-name()='FatturaElettronicaHeader']"/>
    <html>
      <head>
        <title>Fattura elettronica</title>
        <style>body{font-family:Arial,sans-serif;font-size:12px} table{border-collapse:collapse;width:100%;margin-bottom:10px}
          th,td{border:1px solid #999;padding:3px;text-align:left;vertical-align:top} th{background:#ddd} .n{text-align:right}</style>
      </head>
      <body>
        <xsl:for-each select="/*/*[local-name()='FatturaElettronicaBody']">
          <xsl:variable name="doc" select="*[local-name()='DatiGenerali']/*[local-name()='DatiGeneraliDocumento']"/>
          <table>
            <tr><th>Cedente / prestatore</th><th>Cessionario / committente</th></tr>
            <tr>
              <td><xsl:apply-templates select="$h/*[local-name()='CedentePrestatore']" mode="soggetto"/></td>
              <td><xsl:apply-templates select="$h/*[local-name()='CessionarioCommittente']" mode="soggetto"/></td>
            </tr>
          </table>
          <table>
            <tr><th>Tipo documento</th><th>Numero</th><th>Data</th><th>Divisa</th><th>Causale</th></tr>
            <tr>
              <td><xsl:value-of select="$doc/*[local-name()='TipoDocumento']"/></td>
              <td><xsl:value-of select="$doc/*[local-name()='Numero']"/></td>
              <td><xsl:value-of select="$doc/*[local-name()='Data']"/></td>
              <td><xsl:value-of select="$doc/*[local-name()='Divisa']"/></td>
              <td><xsl:for-each select="$doc/*[local-name()='Causale']"><xsl:value-of select="."/><br/></xsl:for-each></td>
            </tr>
          </table>
          <xsl:apply-templates select="." mode="beni"/>
          <table>
            <tr><th>Totale documento</th><th>Ritenuta</th><th>Modalità pagamento</th><th>Scadenza</th><th class="n">Importo pagamento</th></tr>
            <xsl:for-each select="*[local-name()='DatiPagamento']/*[local-name()='DettaglioPagamento'] | self::*[not(*[local-name()='DatiPagamento'])]">
              <tr>
                <td class="n"><xsl:value-of select="$doc/*[local-name()='ImportoTotaleDocumento']"/></td>
                <td class="n"><xsl:value-of select="$doc/*[local-name()='DatiRitenuta']/*[local-name()='ImportoRitenuta']"/></td>
                <td><xsl:value-of select="*[local-name()='ModalitaPagamento']"/></td>
                <td><xsl:value-of select="*[local-name()='DataScadenzaPagamento']"/></td>
                <td class="n"><xsl:value-of select="*[local-name()='ImportoPagamento']"/></td>
              </tr>
            </xsl:for-each>
          </table>
          <xsl:if test="*[local-name()='Allegati']">
            <table>
              <tr><th>Allegati</th><th>Descrizione</th></tr>
              <xsl:for-each select="*[local-name()='Allegati']">
                <tr><td><xsl:value-of select="*[local-name()='NomeAttachment']"/></td>
                  <td><xsl:value-of select="*[local-name()='DescrizioneAttachment']"/></td></tr>
              </xsl:for-each>
            </table>
          </xsl:if>
          <hr/>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>

  <!-- Nome, identificativi e sede di un soggetto, cercati fra i suoi discendenti. -->
  <xsl:template match="*" mode="soggetto">
    <xsl:variable name="den" select="(.//*[local-name()='Denominazione'])[1]"/>
    <xsl:variable name="iva" select="(.//*[local-name()='IdFiscaleIVA'])[1]"/>
    <xsl:variable name="sede" select="(.//*[local-name()='Sede'])[1]"/>
    <b><xsl:value-of select="$den"/>
      <xsl:if test="not($den)"><xsl:value-of select="concat((.//*[local-name()='Nome'])[1], ' ', (.//*[local-name()='Cognome'])[1])"/></xsl:if></b><br/>
    <xsl:if test="$iva">P.IVA <xsl:value-of select="concat($iva/*[local-name()='IdPaese'], $iva/*[local-name()='IdCodice'])"/><br/></xsl:if>
    <xsl:if test=".//*[local-name()='CodiceFiscale']">C.F. <xsl:value-of select="(.//*[local-name()='CodiceFiscale'])[1]"/><br/></xsl:if>
    <xsl:value-of select="concat($sede/*[local-name()='Indirizzo'], ' ', $sede/*[local-name()='NumeroCivico'])"/><br/>
    <xsl:value-of select="concat($sede/*[local-name()='CAP'], ' ', $sede/*[local-name()='Comune'], ' ', $sede/*[local-name()='Provincia'], ' ', $sede/*[local-name()='Nazione'])"/>
  </xsl:template>

  <!-- Linee di dettaglio e riepilogo IVA di un corpo ordinario. -->
  <xsl:template match="*" mode="beni">
    <xsl:variable name="bs" select="*[local-name()='DatiBeniServizi']"/>
    <table>
      <tr><th>Nr.</th><th>Descrizione</th><th class="n">Quantità</th><th>U.M.</th><th class="n">Prezzo unitario</th><th class="n">Prezzo totale</th><th class="n">IVA %</th><th>Natura</th></tr>
      <xsl:for-each select="$bs/*[local-name()='DettaglioLinee']">
        <tr>
          <td><xsl:value-of select="*[local-name()='NumeroLinea']"/></td>
          <td><xsl:value-of select="*[local-name()='Descrizione']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='Quantita']"/></td>
          <td><xsl:value-of select="*[local-name()='UnitaMisura']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='PrezzoUnitario']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='PrezzoTotale']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='AliquotaIVA']"/></td>
          <td><xsl:value-of select="*[local-name()='Natura']"/></td>
        </tr>
      </xsl:for-each>
    </table>
    <table>
      <tr><th class="n">IVA %</th><th>Natura</th><th class="n">Imponibile</th><th class="n">Imposta</th><th>Esigibilità</th><th>Riferimento normativo</th></tr>
      <xsl:for-each select="$bs/*[local-name()='DatiRiepilogo']">
        <tr>
          <td class="n"><xsl:value-of select="*[local-name()='AliquotaIVA']"/></td>
          <td><xsl:value-of select="*[local-name()='Natura']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='ImponibileImporto']"/></td>
          <td class="n"><xsl:value-of select="*[local-name()='Imposta']"/></td>
          <td><xsl:value-of select="*[local-name()='EsigibilitaIVA']"/></td>
          <td><xsl:value-of select="*[local-name()='RiferimentoNormativo']"/></td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
