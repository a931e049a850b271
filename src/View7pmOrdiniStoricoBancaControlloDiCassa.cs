/*
 * Holds one row of order, payment and bank-operation data as plain auto-properties with no logic,
 * so every value is whatever the code that fills it assigns. Dates, times and identifiers such as
 * SDataOrdine, SData, SOra and SBankTimeStamp are kept as strings, so any ordering or date
 * arithmetic has to parse them first. Nearly every member is nullable; only HOperazioneId,
 * HOrdineId, BOperazioneAsincrona and IMoltiplicatoreImporti are non-nullable value types, and
 * they read as Guid.Empty, false or 0 when never set.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmOrdiniStoricoBancaControlloDiCassa
{
    public string? SDataOrdine { get; set; }

    public string? SOrdinePagamento { get; set; }

    /// <summary>
    /// Kept as its own column beside IImporto; nothing in this class links the two, so changing one
    /// does not update the other.
    /// </summary>
    public decimal? IImportoConSegno { get; set; }

    public decimal? IQta { get; set; }

    public string? STitoloEvento { get; set; }

    public string? SNts100IdEvento { get; set; }

    public string? SNts100IdDataEvento { get; set; }

    public string? SDataEvento { get; set; }

    public string? SOraEvento { get; set; }

    public string? SLuogoEvento { get; set; }

    public Guid? HEsercenteId { get; set; }

    public string? SNomeEsercente { get; set; }

    public string? SRagioneSocialeEsercente { get; set; }

    public string? SPartitaIvaesercente { get; set; }

    public string? SCittaEsercente { get; set; }

    public string? SCodiceEsercente { get; set; }

    public string? SCategoriaEvento { get; set; }

    public string? SSubCategoriaEvento { get; set; }

    public decimal? ITotalePrezziUnitari { get; set; }

    public decimal? ITotalePrevendita { get; set; }

    /// <summary>
    /// Non-nullable, unlike HEsercenteId and HClienteId, so an unset value reads as Guid.Empty
    /// rather than null.
    /// </summary>
    public Guid HOperazioneId { get; set; }

    public Guid? HClienteId { get; set; }

    public Guid HOrdineId { get; set; }

    public int? IOrdineWebId { get; set; }

    public string? SMerchantId { get; set; }

    public string? SReqRefNum { get; set; }

    public string? SIdOperazione { get; set; }

    public string? STipoOperazione { get; set; }

    public string? SBankTimeStamp { get; set; }

    public string? SData { get; set; }

    public string? SOra { get; set; }

    public decimal? IImporto { get; set; }

    public string? SValuta { get; set; }

    public string? SCircuitoCodice { get; set; }

    public string? SCircuitoDesc { get; set; }

    public string? SAcquirerBin { get; set; }

    public string? SOperatore { get; set; }

    public string? STipoPagamento { get; set; }

    public string? STautor { get; set; }

    public string? STcont { get; set; }

    public string? SAutorizzazione { get; set; }

    public bool BOperazioneAsincrona { get; set; }

    /// <summary>
    /// Declared byte?, so only codes from 0 to 255 fit; a wider number needs an explicit cast and
    /// would not round-trip.
    /// </summary>
    public byte? ICodiceCanale { get; set; }

    public string? SDescrizioneCanale { get; set; }

    public byte? ICodiceCausale { get; set; }

    public string? SPagamentoPan { get; set; }

    public string? SPagamentoExpDate { get; set; }

    public string? SPagamentoCardHolder { get; set; }

    public string? SPagamentoCardType { get; set; }

    public string? SPagamentoEci { get; set; }

    public string? SPagamentoCvnResult { get; set; }

    public string? SPagamentoAvsPostCodeResult { get; set; }

    public string? SPagamentoAvsAddressResult { get; set; }

    public string? SPagamentoPspaccount { get; set; }

    public string? SPagamentoPspsubAccount { get; set; }

    public string? SPagamentoFfresult { get; set; }

    public string? SPagamentoFfruleId { get; set; }

    public string? SInvoiceCenter { get; set; }

    public string? SInvoiceReference { get; set; }

    public string? STrackDelivery { get; set; }

    public string? SPnr { get; set; }

    /// <summary>
    /// Non-nullable int, so a row that never sets it carries 0, and a reader cannot tell an unset
    /// value from an explicit 0.
    /// </summary>
    public int IMoltiplicatoreImporti { get; set; }

    public decimal? ITotalePrezziCliente { get; set; }

    public decimal? ICostoPagamento { get; set; }

    public decimal? IQtaProdotti { get; set; }

    public decimal? IQtaBiglietti { get; set; }

    public decimal? ICostoSpedizione { get; set; }

    public decimal? ITotalePrezziProdotti { get; set; }

    public decimal? ITotalePrezzoFacciale { get; set; }

    public decimal? ITotaleCommissioni { get; set; }

    public decimal? ITotaleOneriBancari { get; set; }

    public decimal? ICommissioniOrdine { get; set; }

    public decimal? ITotaleOrdine { get; set; }

    public string? STipologia { get; set; }

    public string? SPagamentoCardRef { get; set; }

    public string? SPagamentoCardExpDate { get; set; }

    /// <summary>
    /// The ConSegno block pairs with unsigned totals declared above, but every member is an
    /// independent property; nothing here derives a signed value from its unsigned partner, so both
    /// must be assigned separately.
    /// </summary>
    public decimal? ITotaleOrdineConSegno { get; set; }

    public decimal? ITotalePrezziUnitariConSegno { get; set; }

    public decimal? ITotalePrevenditaConSegno { get; set; }

    public decimal? ITotaleOneriBancariConSegno { get; set; }

    public decimal? ITotaleCommissioniConSegno { get; set; }

    public decimal? ICommissioniOrdineConSegno { get; set; }

    public decimal? ICostoSpedizioneConSegno { get; set; }

    public decimal? ITotalePrezziClienteConSegno { get; set; }

    public decimal? ICostoPagamentoConSegno { get; set; }

    public decimal? IQtaBigliettiConSegno { get; set; }

    public decimal? IQtaProdottiConSegno { get; set; }

    public decimal? ITotalePrezziProdottiConSegno { get; set; }

    public decimal? ITotalePrezzoFaccialeConSegno { get; set; }

    /// <summary>
    /// These four totals have no signed or unsigned partner in the class.
    /// </summary>
    public decimal? ITotaleCommissioniEoneriBiglietti { get; set; }

    public decimal? ITotaleCommissioniEoneriCambioNominativo { get; set; }

    public decimal? ITotaleCommissioniEoneriRivendita { get; set; }

    public decimal? ITotaleCommissioniEoneriTrasferimento { get; set; }
}
