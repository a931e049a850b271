/*
 * Entity for an address row that may belong to a user: HuserId is the foreign key behind Utente,
 * and the user's Indirizzi collection is the other side of that link.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model
{
    public partial class T7pmUsrUsersIndirizzi
    {
        /// <summary>
        /// The attribute names HuserId with a lowercase u, unlike the user key HUserId, and it must
        /// match this class's property name exactly. HuserId is nullable, so an address can be
        /// saved with no user.
        /// </summary>
        [ForeignKey("HuserId")]
        public virtual T7pmUsrUsersUser Utente { get; set; }

        public Guid HIndirizzoId { get; set; }
        public Guid? HuserId { get; set; }
        public Guid? HClienteId { get; set; }
        public string? STipoOggetto { get; set; }
        public string? SOrigine { get; set; }
        public bool? BDefaultTipo { get; set; }
        public string? SPresso { get; set; }
        public string? SRiferimento { get; set; }
        public string? SIndirizzo1 { get; set; }
        public string? SIndirizzo2 { get; set; }
        public string? SCitta { get; set; }
        public string? SProvincia { get; set; }
        public string? SProvinciaAlternativa { get; set; }
        public string? SStato { get; set; }
        public string? SPaeseNazione { get; set; }
        public string? SCap { get; set; }
        public string? STel1 { get; set; }
        public string? SCellulare { get; set; }
        public string? SFax { get; set; }
        public string? SMail { get; set; }
        public string? SSitoWeb { get; set; }
        public bool? BAttivo { get; set; }
        public string? SNote { get; set; }
    }
}
