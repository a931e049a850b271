/*
 * Mutable data class of auto-properties with no logic, holding one wide row. HRigaId, HOrdineId
 * and HProdottoId are non-nullable Guids, while every other identifier is nullable. Amounts and
 * quantities are decimal?. Date-like values such as SDataInserimento and SEventoData are strings.
 * Nothing here parses, validates or derives any value. HRigaParentId and HOrdineParentId have the
 * same Guid type as HRigaId and HOrdineId.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkOrdiniRichiesteRighe
{
    public Guid HRigaId { get; set; }
    public Guid HOrdineId { get; set; }
    public Guid? HClienteId { get; set; }
    public Guid? HUserId { get; set; }
    public string? STipoOggetto { get; set; }
    public string? SOrigine { get; set; }
    public string? SIpuser { get; set; }
    public string? SIpUserStorico { get; set; }
    public string? SSessionId { get; set; }
    public string? SBrowserAgent { get; set; }
    public string? SHttpAll { get; set; }
    public int? ISortPos { get; set; }
    /// <summary>
    /// Unit prices, commissions and bank-charge fields are independent stored decimals; nothing
    /// here multiplies them by IQta or checks them against the totals below.
    /// </summary>
    public decimal? IPrezzoUnitarioBiglietto { get; set; }
    public decimal? IPrezzoUnitarioPrevendita { get; set; }
    public decimal? ICommissioneUnitaria { get; set; }
    public decimal? ICommissioneUnaTantum { get; set; }
    public decimal? IOneriBancariUnitariPerc { get; set; }
    public decimal? IOneriBancariUnitariCalc { get; set; }
    public decimal? IPrezzoUnitarioCliente { get; set; }
    /// <summary>
    /// IQta is decimal? rather than an integer, so fractional quantities can be held; under C#
    /// lifted operators any sum or product with a null operand is null, e.g. null * 10m gives null.
    /// </summary>
    public decimal? IQta { get; set; }
    /// <summary>
    /// Totals are stored, not computed: changing IQta or a unit price leaves these values as they
    /// were.
    /// </summary>
    public decimal? IPrezzoTotaleBiglietto { get; set; }
    public decimal? IPrezzoTotalePrevendita { get; set; }
    public decimal? ICommissioniTotale { get; set; }
    public decimal? IOneriBancariTotali { get; set; }
    public decimal? IPrezzoTotaleCliente { get; set; }
    /// <summary>
    /// Held as a string, so sorting or comparing these values is a text comparison, which follows
    /// date order only if every value shares the same format.
    /// </summary>
    public string? SDataInserimento { get; set; }
    public string? SMessaggio { get; set; }
    public Guid HProdottoId { get; set; }
    public string? SIconaEvento { get; set; }
    public int? IWebId { get; set; }
    public string? SCodiceErp { get; set; }
    public string? SCodiceInterno { get; set; }
    public string? SCodice { get; set; }
    public string? STipologia { get; set; }
    public string? SNome { get; set; }
    public string? SIcona { get; set; }
    public string? SAbstractOrdine { get; set; }
    /// <summary>
    /// Nullable bool, so null is a third state distinct from false; a check written as == true
    /// treats null the same as false.
    /// </summary>
    public bool? BPresoInOmaggio { get; set; }
    public string? SOmaggioDal { get; set; }
    public string? SOmaggioAl { get; set; }
    public Guid? HEsercenteId { get; set; }
    public Guid? HEventoId { get; set; }
    public string? SEventoNome { get; set; }
    public string? SEventoData { get; set; }
    public string? SEventoCitta { get; set; }
    public string? SEventoOra { get; set; }
    public string? SNoteBotteghino { get; set; }
    public string? SAvvertenze { get; set; }
    public string? STestoSmsConferma { get; set; }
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
    /// <summary>
    /// The only long property in the class; nullable, so an absent value is null rather than zero.
    /// </summary>
    public long? INts100IdtemporaneoPrenotazionePosto { get; set; }
    public string? SNts100CodiceFila { get; set; }
    public string? SNts100CodicePosto { get; set; }
    public string? SNts100DescrizionePosto { get; set; }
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
    public string? SIdOggettoAcquistato { get; set; }
    public string? SScadenzaOggettoAcquistato { get; set; }
    public string? SNts100Albarcode { get; set; }
    public Guid? HPacchettoId { get; set; }
    public string? STipoProdotto { get; set; }
    public decimal? IAliquotaIvaperc { get; set; }
    /// <summary>
    /// Both parent ids are nullable, unlike HRigaId and HOrdineId, so a row can leave them unset.
    /// </summary>
    public Guid? HRigaParentId { get; set; }
    public Guid? HOrdineParentId { get; set; }
}
