/*
 * Mutable data class of auto-properties with no logic, one row per HOperazioneId Guid. Each row
 * also carries the non-nullable HOrdineId and a nullable int IOrdineWebId. Amounts and totals are
 * decimal?. The timestamp is spread across the strings SBankTimeStamp, SData and SOra. No value is
 * parsed or validated here.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkOrdiniStoricoBanca
{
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
    /// <summary>
    /// The only non-nullable bool in the class, so a new instance reads false until it is set.
    /// </summary>
    public bool BOperazioneAsincrona { get; set; }
    /// <summary>
    /// byte? holds 0 to 255; assigning a larger int needs an explicit cast, which wraps in an
    /// unchecked context, e.g. (byte)256 gives 0.
    /// </summary>
    public byte? ICodiceCanale { get; set; }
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
    /// Quantities are decimal?, and the totals below are stored values; nothing here ties them to
    /// IImporto.
    /// </summary>
    public decimal? IQtaBiglietti { get; set; }
    public decimal? IQtaProdotti { get; set; }
    public decimal? ITotalePrezzoFacciale { get; set; }
    public decimal? ITotalePrevendita { get; set; }
    public decimal? ITotalePrezziProdotti { get; set; }
    public decimal? ITotaleCommissioni { get; set; }
    public decimal? ITotaleOneriBancari { get; set; }
    public decimal? ICostoSpedizione { get; set; }
    public decimal? ICostoPagamento { get; set; }
    public string? SPagamentoCardRef { get; set; }
    public string? SPagamentoCardExpDate { get; set; }
    /// <summary>
    /// Nullable Guid of the same name and type as the key of T7pmVmkOrdiniPagamenti.
    /// </summary>
    public Guid? HOrdinePagamento { get; set; }
}
