/*
 * Entity for one cart line. It points to its cart head through HCarrelloId, whose Righe collection
 * holds the lines, and to its product through HProdottoId. Besides these keys it keeps its own
 * product, event and price fields, with dates and times held as strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model
{
    public partial class T7pmVmkCarrelliRighe
    {
        /// <summary>
        /// HProdottoId is a non-nullable Guid, so the product link is required and a line cannot be
        /// saved without a product id.
        /// </summary>
        [ForeignKey("HProdottoId")]
        public virtual T7pmVmkProdottiProdotti Prodotto { get; set; }

        /// <summary>
        /// HCarrelloId is nullable, which makes the cart link optional; the pairing with Righe is
        /// declared in OnModelCreatingPartial.
        /// </summary>
        [ForeignKey("HCarrelloId")]
        public virtual T7pmVmkCarrelliTeste Carrello { get; set; }

        /// <summary>
        /// Set as the key in OnModelCreatingPartial, so although the type is nullable EF Core
        /// treats it as required, and a line needs a value before it is saved.
        /// </summary>
        public Guid? HRigaId { get; set; }
        public Guid? HCarrelloId { get; set; }
        public Guid? HClienteId { get; set; }
        public Guid? HUserId { get; set; }
        public string? STipoOggetto { get; set; }
        public string? SOrigine { get; set; }
        public string? SIpuser { get; set; }
        public string? SIpUserStorico { get; set; }
        public string? SSessionId { get; set; }
        public string? SBrowserAgent { get; set; }
        public string? SHttpAll { get; set; }
        /// <summary>
        /// Non-nullable, so a line created without setting it gets position 0.
        /// </summary>
        public int ISortPos { get; set; }
        /// <summary>
        /// Unit amounts and totals are stored side by side. Nothing here derives one from another,
        /// so changing IQta or a unit price leaves the totals as they were until code updates them.
        /// </summary>
        public decimal? IPrezzoUnitarioBiglietto { get; set; }
        public decimal? IPrezzoUnitarioPrevendita { get; set; }
        public decimal? ICommissioneUnitaria { get; set; }
        public decimal? ICommissioneUnaTantum { get; set; }
        public decimal? IOneriBancariUnitariPerc { get; set; }
        public decimal? IOneriBancariUnitariCalc { get; set; }
        public decimal? IPrezzoUnitarioCliente { get; set; }
        /// <summary>
        /// A decimal, so fractional quantities can be represented.
        /// </summary>
        public decimal? IQta { get; set; }
        public decimal? IPrezzoTotaleBiglietto { get; set; }
        public decimal? IPrezzoTotalePrevendita { get; set; }
        public decimal? ICommissioniTotale { get; set; }
        public decimal? IOneriBancariTotali { get; set; }
        public decimal? IPrezzoTotaleCliente { get; set; }
        /// <summary>
        /// Dates are strings; IntDateConverter.Convert can parse yyyyMMdd forms and returns null
        /// for anything blank or malformed.
        /// </summary>
        public string? SDataInserimento { get; set; }
        public string? SDataUltimaModifica { get; set; }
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
        /// Deal start and end dates and their times are held in four separate strings, so a range
        /// check must combine them.
        /// </summary>
        public string? SDealDal { get; set; }
        public string? SDealAl { get; set; }
        public string? SDealDalOra { get; set; }
        public string? SDealAlOra { get; set; }
        public int? IMaxQtaPrenotabile { get; set; }
        public Guid? HEventoId { get; set; }
        public string? SEventoNome { get; set; }
        public string? SEventoData { get; set; }
        public string? SEventoCitta { get; set; }
        public string? SEventoOra { get; set; }
        public string? SNoteBotteghino { get; set; }
        public string? SAvvertenze { get; set; }
        public string? STestoSmsConferma { get; set; }
        /// <summary>
        /// The SNts100 fields carry sector, block, seat, price list and recipient details as text,
        /// apart from BNts100Numerato and the long temporary booking id.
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
        public string? SFolderOrigine { get; set; }
        public long? IConsegneAmmesse { get; set; }
        public string? SIdOggettoAcquistato { get; set; }
        public string? SScadenzaOggettoAcquistato { get; set; }
        public string? SNts100Albarcode { get; set; }
        public Guid? HPacchettoId { get; set; }
        public string? STipoProdotto { get; set; }
        public decimal? IAliquotaIvaperc { get; set; }
        /// <summary>
        /// Parent line and parent order ids are plain Guids with no navigation declared here.
        /// </summary>
        public Guid? HRigaParentId { get; set; }
        public Guid? HOrdineParentId { get; set; }
    }
}
