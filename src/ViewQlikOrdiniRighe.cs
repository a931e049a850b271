/*
 * Holds one line-level record as independent public auto-properties with no behaviour, sharing the
 * HOrdineId key name with the order header types. HRigaId, HOrdineId and HProdottoId are
 * non-nullable Guids; the rest are nullable strings, decimals, bools, Guids or an int, so absent
 * values read as null. Amounts are stored as given, with nothing here tying the per-unit values to
 * the totals.
 */
using System;

namespace BelriVo.Data.Model;

public partial class ViewQlikOrdiniRighe
{
    public Guid HRigaId { get; set; }

    public Guid HOrdineId { get; set; }

    /// <summary>
    /// The null! initializer only silences the compiler's nullable warning; a new instance still
    /// holds null here until SOrigine is assigned.
    /// </summary>
    public string SOrigine { get; set; } = null!;

    public string? SIpuser { get; set; }

    public string? SSessionId { get; set; }

    public string? SBrowserAgent { get; set; }

    public decimal? IPrezzoUnitarioBiglietto { get; set; }

    public decimal? IPrezzoUnitarioPrevendita { get; set; }

    public decimal? ICommissioneUnitaria { get; set; }

    public decimal? ICommissioneUnaTantum { get; set; }

    public decimal? IOneriBancariUnitariPerc { get; set; }

    public decimal? IOneriBancariUnitariCalc { get; set; }

    public decimal? IPrezzoUnitarioCliente { get; set; }

    public decimal? IQta { get; set; }

    /// <summary>
    /// Stored independently of IPrezzoUnitarioBiglietto and IQta; no multiplication happens in this
    /// class, so a caller that changes one must keep the others consistent itself.
    /// </summary>
    public decimal? IPrezzoTotaleBiglietto { get; set; }

    public decimal? IPrezzoTotalePrevendita { get; set; }

    public decimal? ICommissioniTotale { get; set; }

    public decimal? IOneriBancariTotali { get; set; }

    public decimal? IPrezzoTotaleCliente { get; set; }

    public string? SDataInserimento { get; set; }

    /// <summary>
    /// Non-nullable Guid, unlike the nullable HEsercenteId and HEventoId below, so every instance
    /// carries a value here even if it was never set.
    /// </summary>
    public Guid HProdottoId { get; set; }

    public int? IWebIdriga { get; set; }

    public string? SCodice { get; set; }

    public string? STipologia { get; set; }

    public string? SNome { get; set; }

    public string? SAbstractOrdine { get; set; }

    public bool? BPresoInOmaggio { get; set; }

    public Guid? HEsercenteId { get; set; }

    public Guid? HEventoId { get; set; }

    public string? SEventoNome { get; set; }

    /// <summary>
    /// SEventoData and SEventoOra are separate strings, so combining or sorting them needs explicit
    /// parsing by the caller.
    /// </summary>
    public string? SEventoData { get; set; }

    public string? SEventoCitta { get; set; }

    public string? SEventoOra { get; set; }

    public string? SEventoLuogo { get; set; }

    public string? SNts100Token { get; set; }

    public string? SNts100IdConnessione { get; set; }

    public string? SNts100IdEvento { get; set; }

    public string? SNts100Data { get; set; }

    public string? SNts100IdSettore { get; set; }

    public string? SNts100DescrizioneSettore { get; set; }

    public string? SNts100IdBlocco { get; set; }

    public string? SNts100DescrizioneBlocco { get; set; }

    public string? SNts100NoteBlocco { get; set; }

    /// <summary>
    /// Nullable bool, so null, false and true are three distinct states for callers to handle.
    /// </summary>
    public bool? BNts100Numerato { get; set; }

    public string? SNts100IdListino { get; set; }

    public string? SNts100DescrizioneListino { get; set; }

    public string? SNts100IdRidotto { get; set; }

    public string? SNts100DescrizioneRidotto { get; set; }

    public string? SNts100DestinatarioNome { get; set; }

    public string? SNts100DestinatarioCognome { get; set; }

    public string? SNts100DestinatarioIndirizzo { get; set; }

    public string? SNts100DestinatarioCap { get; set; }

    public string? SNts100DestinatarioCitta { get; set; }

    public string? SNts100DestinatarioProvincia { get; set; }

    public string? SNts100DestinatarioCf { get; set; }

    public string? SNts100DestinatarioDataNascita { get; set; }

    public string? SNts100DestinatarioNote { get; set; }

    public string? SNts100DestinatarioTelefono { get; set; }

    public string? SNts100DestinatarioMail { get; set; }
}
