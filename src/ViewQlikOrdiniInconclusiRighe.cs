/*
 * One order line with request context, unit and total amounts, product and event fields, and a
 * long run of SNts100-prefixed values. HRigaId, HOrdineId and HProdottoId are the only
 * non-nullable members and default to Guid.Empty; every other property is nullable, so an absent
 * value arrives as null.
 */
using System;

namespace BelriVo.Data.Model;

public class ViewQlikOrdiniInconclusiRighe
{
    public Guid HRigaId { get; set; }

    public Guid HOrdineId { get; set; }

    public string? SOrigine { get; set; }

    public string? SIpuser { get; set; }

    public string? SSessionId { get; set; }

    public string? SBrowserAgent { get; set; }

    /// <summary>
    /// Unit amounts sit beside the totals below as independent decimals; nothing recomputes
    /// IPrezzoTotaleBiglietto from IPrezzoUnitarioBiglietto and IQta, so changing one does not
    /// change the other.
    /// </summary>
    public decimal? IPrezzoUnitarioBiglietto { get; set; }

    public decimal? IPrezzoUnitarioPrevendita { get; set; }

    public decimal? ICommissioneUnitaria { get; set; }

    public decimal? ICommissioneUnaTantum { get; set; }

    /// <summary>
    /// The percentage and the calculated value are both stored; the class never derives
    /// IOneriBancariUnitariCalc from IOneriBancariUnitariPerc.
    /// </summary>
    public decimal? IOneriBancariUnitariPerc { get; set; }

    public decimal? IOneriBancariUnitariCalc { get; set; }

    public decimal? IPrezzoUnitarioCliente { get; set; }

    /// <summary>
    /// Declared decimal?, not an integer, so fractional quantities can be held.
    /// </summary>
    public decimal? IQta { get; set; }

    public decimal? IPrezzoTotaleBiglietto { get; set; }

    public decimal? IPrezzoTotalePrevendita { get; set; }

    public decimal? ICommissioniTotale { get; set; }

    public decimal? IOneriBancariTotali { get; set; }

    public decimal? IPrezzoTotaleCliente { get; set; }

    /// <summary>
    /// A string, so comparing or sorting dates needs parsing first.
    /// </summary>
    public string? SDataInserimento { get; set; }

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

    public string? SEventoData { get; set; }

    public string? SEventoCitta { get; set; }

    public string? SEventoOra { get; set; }

    /// <summary>
    /// From here to the end every property is a nullable string except BNts100Numerato, which is a
    /// bool?.
    /// </summary>
    public string? SNts100Token { get; set; }

    public string? SNts100IdConnessione { get; set; }

    public string? SNts100IdEvento { get; set; }

    public string? SNts100Data { get; set; }

    public string? SNts100IdSettore { get; set; }

    public string? SNts100DescrizioneSettore { get; set; }

    public string? SNts100IdBlocco { get; set; }

    public string? SNts100DescrizioneBlocco { get; set; }

    public string? SNts100NoteBlocco { get; set; }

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
