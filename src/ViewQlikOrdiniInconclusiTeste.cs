/*
 * Holds one row of order-level values as independent public auto-properties with no methods,
 * validation or shared state, so callers may set and read them in any order. Only HOrdineId and
 * IWebIdTesta are non-nullable; every other property accepts null, so a missing value stays
 * distinct from zero, false or an empty string. Several properties share names with
 * ViewQlikOrdiniTeste but have different types here, which matters when copying values between the
 * two.
 */
using System;

namespace BelriVo.Data.Model;

public partial class ViewQlikOrdiniInconclusiTeste
{
    /// <summary>
    /// Non-nullable, so an instance that never had it assigned holds the Guid default rather than
    /// null.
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

    /// <summary>
    /// Dates and times in this class are kept as strings, so sorting or range filters on them
    /// compare text unless the caller parses them first.
    /// </summary>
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

    public string? SDataInserimento { get; set; }

    public string? SOraInserimento { get; set; }

    public string? SDataUltimaModifica { get; set; }

    /// <summary>
    /// Declared int? here, while ViewQlikOrdiniTeste declares the same name as string?, so a direct
    /// assignment between the two does not compile.
    /// </summary>
    public int? SOraUltimaModifica { get; set; }

    public string? SStato { get; set; }

    /// <summary>
    /// A plain int, so an unset value reads as 0 rather than null.
    /// </summary>
    public int IWebIdTesta { get; set; }

    public Guid? HSpedizioneId { get; set; }

    public string? SSpedizione { get; set; }

    public string? SDestinatarioBiglietto { get; set; }

    public Guid? HMetodoPagamento { get; set; }

    public string? SMetodoPagamento { get; set; }

    /// <summary>
    /// Typed string, unlike the Guid? used by the other H-prefixed properties.
    /// </summary>
    public string? HTransazioneId { get; set; }

    public string? SOrdinePagamento { get; set; }

    public string? SValuta { get; set; }

    public bool? BConfermato { get; set; }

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

    /// <summary>
    /// Stored as given; nothing in this class derives it from the cost and total properties above
    /// or checks it against them.
    /// </summary>
    public decimal? ITotaleOrdine { get; set; }

    /// <summary>
    /// Non-nullable int here but string? on ViewQlikOrdiniTeste; the four properties after it are
    /// likewise int? here and string? there, so mapping them needs conversion in both directions.
    /// </summary>
    public int IOneriBancariBiglietto { get; set; }

    public int? STrackNumber { get; set; }

    public int? SCircuitoCodice { get; set; }

    public int? SCircuitoDesc { get; set; }

    public int? SIssuerCountry { get; set; }

    public string? SCellulare { get; set; }

    public string? SMarcaCellulare { get; set; }

    public string? SLinguaOrdine { get; set; }

    public string? SFolderOrigine { get; set; }
}
