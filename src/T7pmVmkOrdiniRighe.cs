/*
 * Entity for one order line. It links to its order head through HOrdineId and to two product rows:
 * the product bought, through HProdottoId, and optionally the event, through HEventoId. Most of
 * its fields share names with the cart line, and it adds order-only ones such as BPresoInOmaggio,
 * HEsercenteId and HOperazioneStornoId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model
{
    public partial class T7pmVmkOrdiniRighe
    {
        /// <summary>
        /// HProdottoId is non-nullable, so every line must name a product.
        /// </summary>
        [ForeignKey("HProdottoId")]
        public virtual T7pmVmkProdottiProdotti Prodotto { get; set; }

        [ForeignKey("HOrdineId")]
        public virtual T7pmVmkOrdiniTeste Ordine { get; set; }

        /// <summary>
        /// A second link to the same product entity type. Each ForeignKey attribute tells EF Core
        /// which column its navigation uses, and since HEventoId is nullable, a line can have no
        /// event.
        /// </summary>
        [ForeignKey("HEventoId")]
        public virtual T7pmVmkProdottiProdotti? Evento { get; set; }

        /// <summary>
        /// This key is set in OnModelCreating. HOrdineId is not nullable, so every line needs an
        /// order head.
        /// </summary>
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
        /// <summary>
        /// Nullable here, while the cart line's ISortPos is a plain int, so a missing position
        /// stays null instead of becoming 0.
        /// </summary>
        public int? ISortPos { get; set; }
        /// <summary>
        /// As on the cart line, unit amounts and totals are separate stored fields, and nothing
        /// here derives one from another.
        /// </summary>
        public decimal? IPrezzoUnitarioBiglietto { get; set; }
        public decimal? IPrezzoUnitarioPrevendita { get; set; }
        public decimal? ICommissioneUnitaria { get; set; }
        public decimal? ICommissioneUnaTantum { get; set; }
        public decimal? IOneriBancariUnitariPerc { get; set; }
        public decimal? IOneriBancariUnitariCalc { get; set; }
        public decimal? IPrezzoUnitarioCliente { get; set; }
        public decimal? IQta { get; set; }
        public decimal? IPrezzoTotaleBiglietto { get; set; }
        public decimal? IPrezzoTotalePrevendita { get; set; }
        public decimal? ICommissioniTotale { get; set; }
        public decimal? IOneriBancariTotali { get; set; }
        public decimal? IPrezzoTotaleCliente { get; set; }
        /// <summary>
        /// Unlike the cart line, there is no SDataUltimaModifica, SFolderOrigine or
        /// IConsegneAmmesse, so those cart values have no place here.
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
        /// A nullable flag, with SOmaggioDal and SOmaggioAl beside it as string dates.
        /// </summary>
        public bool? BPresoInOmaggio { get; set; }
        public string? SOmaggioDal { get; set; }
        public string? SOmaggioAl { get; set; }
        /// <summary>
        /// Like HPacchettoId and the parent ids below, a plain Guid with no navigation declared
        /// here.
        /// </summary>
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
        /// <summary>
        /// These two fields have no counterpart on the cart line.
        /// </summary>
        public bool? BNtsTockenScaduto { get; set; }
        public string? SNtsErroreAutomatismi { get; set; }
        public string? SIdOggettoAcquistato { get; set; }
        public string? SScadenzaOggettoAcquistato { get; set; }
        public string? SNts100Albarcode { get; set; }
        public Guid? HPacchettoId { get; set; }
        public string? STipoProdotto { get; set; }
        public decimal? IAliquotaIvaperc { get; set; }
        public Guid? HRigaParentId { get; set; }
        public Guid? HOrdineParentId { get; set; }
        /// <summary>
        /// An order-only plain Guid with no navigation declared here.
        /// </summary>
        public Guid? HOperazioneStornoId { get; set; }
    }
}
