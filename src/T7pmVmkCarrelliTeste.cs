/*
 * Entity for a cart head. It is the parent of cart lines through Righe and of consent rows through
 * OptIns, and both link back by HCarrelloId in OnModelCreatingPartial. Totals, costs and dates are
 * stored fields, not computed here.
 */
using System;
using System.Collections.Generic;

namespace BelriVo.Data.Model
{
    public partial class T7pmVmkCarrelliTeste
    {
        public virtual ICollection<T7pmVmkCarrelliRighe> Righe { get; set; }
        /// <summary>
        /// Consent rows are keyed by cart and SOptInId, so each cart holds at most one row per
        /// SOptInId.
        /// </summary>
        public virtual ICollection<T7pmVmkCarrelliOptIn> OptIns { get; set; }



        /// <summary>
        /// The key that lines and consent rows point to; it is non-nullable here, while the lines'
        /// HCarrelloId is nullable.
        /// </summary>
        public Guid HCarrelloId { get; set; }
        public Guid? HClienteId { get; set; }
        public Guid? HUserId { get; set; }
        /// <summary>
        /// Address, shipping and payment ids are plain Guids with no navigation declared here.
        /// </summary>
        public Guid? HIndirizzoSpedizione { get; set; }
        public Guid? HIndirizzoFatturazione { get; set; }
        public string? STipoOggetto { get; set; }
        /// <summary>
        /// Nothing here sums the lines into these totals, so they stay as saved until code sets
        /// them.
        /// </summary>
        public decimal? ITotalePrezziUnitari { get; set; }
        public decimal? ITotalePrevendita { get; set; }
        public decimal? ITotaleCommissioni { get; set; }
        public decimal? ITotaleOneriBancari { get; set; }
        public decimal? ITotalePrezziCliente { get; set; }
        public decimal? ICommissioniOrdine { get; set; }
        public decimal? IOneriBancariOrdinePerc { get; set; }
        public decimal? IOneriBancariOrdineCalc { get; set; }
        public string? SDataInserimento { get; set; }
        public string? SDataUltimaModifica { get; set; }
        public bool? BAnonimo { get; set; }
        public Guid? HSpedizioneId { get; set; }
        public string? SSpedizione { get; set; }
        public decimal? ICostoSpedizione { get; set; }
        public string? SNotaSpedizione { get; set; }
        public string? SDestinatarioBiglietto { get; set; }
        public Guid? HMetodoPagamento { get; set; }
        public string? SMetodoPagamento { get; set; }
        public decimal? ICostoPagamento { get; set; }
        public string? SMessaggio { get; set; }
        public string? SAttributi { get; set; }
        public decimal? ITotaleOrdine { get; set; }
        public string? STipologia { get; set; }
        public string? SMetodoDiConsegna { get; set; }
        public string? SCellulare { get; set; }
        public string? SMarcaCellulare { get; set; }
        public string? SLinguaOrdine { get; set; }
        public string? SDestinatarioBigliettoNome { get; set; }
    }
}
