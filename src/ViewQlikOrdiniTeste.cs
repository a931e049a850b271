/*
 * Holds one row of order-level values as independent public auto-properties without logic, so
 * assignment order is free and nothing is computed or validated. HOrdineId and IWebIdTesta are the
 * only non-nullable members; the rest accept null. It has the same property names in the same
 * order as ViewQlikOrdiniInconclusiTeste, but here SOraUltimaModifica and every property from
 * IOneriBancariBiglietto onward is a string, so mapping between the two types needs conversion
 * both ways.
 */
using System;

namespace BelriVo.Data.Model;

public partial class ViewQlikOrdiniTeste
{
    /// <summary>
    /// Non-nullable, so a fresh instance holds the Guid default rather than null.
    /// </summary>
    public Guid HOrdineId { get; set; }

    public Guid? HUserId { get; set; }

    public string? SSessionId { get; set; }

    public string? SBrowserAgent { get; set; }

    public string? SUserLingua { get; set; }

    public string? SUserSesso { get; set; }

    public string? SUserNome { get; set; }

    public string? SUserCognome { get; set; }

    public string? SUserRagioneSociale { get; set; }

    public string? SUserPartitaIva { get; set; }

    public string? SUserCodiceFiscale { get; set; }

    public string? SUserDataRegistrazione { get; set; }

    public string? SUserOrigine { get; set; }

    public bool? BUserTrattamento { get; set; }

    public bool? BUserDiffusione { get; set; }

    public string? SDataNascita { get; set; }

    public Guid? HIndirizzoSpedizione { get; set; }

    public string? SSpedizionePresso { get; set; }

    public string? SSpedizioneCitta { get; set; }

    public string? SSpedizioneProvincia { get; set; }

    public string? SSpedizioneProvinciaAlternativa { get; set; }

    public string? SSpedizionePaese { get; set; }

    public string? SSpedizioneCap { get; set; }

    public string? SSpedizioneTelefono { get; set; }

    public string? SSpedizioneTelefono2 { get; set; }

    public string? SSpedizioneMail { get; set; }

    public string? SSpedizioneFax { get; set; }

    public Guid? HIndirizzoFatturazione { get; set; }

    public string? SFatturazionePresso { get; set; }

    public string? SFatturazioneCitta { get; set; }

    public string? SFatturazioneProvincia { get; set; }

    public string? SFatturazioneProvinciaAlternativa { get; set; }

    public string? SFatturazionePaese { get; set; }

    public string? SFatturazioneCap { get; set; }

    public string? SFatturazioneTelefono { get; set; }

    public string? SFatturazioneTelefono2 { get; set; }

    public string? SFatturazioneMail { get; set; }

    public string? SFatturazioneFax { get; set; }

    /// <summary>
    /// SDataInserimento with SOraInserimento and SDataUltimaModifica with SOraUltimaModifica form
    /// date and time string pairs; here both time parts are strings, whereas
    /// ViewQlikOrdiniInconclusiTeste types SOraUltimaModifica as int?.
    /// </summary>
    public string? SDataInserimento { get; set; }

    public string? SOraInserimento { get; set; }

    public string? SDataUltimaModifica { get; set; }

    public string? SOraUltimaModifica { get; set; }

    public string? SStato { get; set; }

    public int IWebIdTesta { get; set; }

    public Guid? HSpedizioneId { get; set; }

    public string? SSpedizione { get; set; }

    public string? SDestinatarioBiglietto { get; set; }

    public Guid? HMetodoPagamento { get; set; }

    public string? SMetodoPagamento { get; set; }

    /// <summary>
    /// A string, not a Guid like the other H-prefixed members.
    /// </summary>
    public string? HTransazioneId { get; set; }

    public string? SOrdinePagamento { get; set; }

    public string? SValuta { get; set; }

    public bool? BConfermato { get; set; }

    /// <summary>
    /// Each amount is nullable and independent; no property here sums the others, so a total such
    /// as ITotaleOrdine is only as consistent as the code that sets it.
    /// </summary>
    public decimal? ITotalePrezziUnitari { get; set; }

    public decimal? ITotalePrevendita { get; set; }

    public decimal? ITotaleCommissioni { get; set; }

    public decimal? ITotaleOneriBancari { get; set; }

    public decimal? ITotalePrezziCliente { get; set; }

    public decimal? ICommissioniOrdine { get; set; }

    public decimal? IOneriBancariOrdinePerc { get; set; }

    public decimal? IOneriBancariOrdineCalc { get; set; }

    public decimal? ICostoSpedizione { get; set; }

    public decimal? ICostoPagamento { get; set; }

    public decimal? ITotaleOrdine { get; set; }

    /// <summary>
    /// String here where ViewQlikOrdiniInconclusiTeste uses a non-nullable int, so null is possible
    /// on this side but not on that one.
    /// </summary>
    public string? IOneriBancariBiglietto { get; set; }

    public string? STrackNumber { get; set; }

    public string? SCircuitoCodice { get; set; }

    public string? SCircuitoDesc { get; set; }

    public string? SIssuerCountry { get; set; }

    public string? SCellulare { get; set; }

    public string? SMarcaCellulare { get; set; }

    public string? SLinguaOrdine { get; set; }

    public string? SFolderOrigine { get; set; }
}
