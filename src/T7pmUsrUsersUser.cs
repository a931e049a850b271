/*
 * Entity for a user account, with its addresses reachable through Indirizzi. Most dates, times and
 * timestamps are plain strings rather than DateTime, and flags are nullable bools, so null, false
 * and true are three separate states to handle.
 */
using System;
using System.Collections.Generic;

namespace BelriVo.Data.Model
{
    public partial class T7pmUsrUsersUser
    {
        /// <summary>
        /// Filled from T7pmUsrUsersIndirizzi rows whose HuserId holds this user's key, the inverse
        /// of each address's Utente navigation.
        /// </summary>
        public virtual ICollection<T7pmUsrUsersIndirizzi> Indirizzi { get; set; }

        public Guid HUserId { get; set; }
        public Guid? IClienteId { get; set; }
        /// <summary>
        /// Strings in yyyyMMdd form, optionally followed by HHmm, can be parsed with
        /// IntDateConverter.Convert, which yields null for blank or unparseable values.
        /// </summary>
        public string? SDataRegistrazione { get; set; }
        public string? STipoOggetto { get; set; }
        public string? SOrigine { get; set; }
        public string? SGruppo { get; set; }
        public string? SLingua { get; set; }
        /// <summary>
        /// A string login value, separate from the Guid key HUserId; nothing in this class ties the
        /// two together.
        /// </summary>
        public string? SUserId { get; set; }
        public string? SPasswordOld { get; set; }
        public bool? BTrattamento { get; set; }
        public bool? BDiffusione { get; set; }
        public bool? BGenerato { get; set; }
        public bool? BEnabledReserved { get; set; }
        public bool? BEnabledNwl { get; set; }
        public string? SMotivoDisabilitazioneNwl { get; set; }
        public string? SSesso { get; set; }
        public string? SNome { get; set; }
        public string? SCognome { get; set; }
        public string? SPosizioneAziendale { get; set; }
        public string? SAzienda { get; set; }
        public string? SPartitaIva { get; set; }
        public string? SCodiceFiscale { get; set; }
        public string? SIndirizzo { get; set; }
        public string? SCitta { get; set; }
        public string? SProvincia { get; set; }
        public string? SProvinciaAlternativa { get; set; }
        public string? SPaese { get; set; }
        public string? SCap { get; set; }
        public string? STelefono { get; set; }
        public string? STelefono2 { get; set; }
        public string? SMail { get; set; }
        public string? SFax { get; set; }
        public string? SDataNascita { get; set; }
        public bool? BWeb { get; set; }
        public string? STipologia { get; set; }
        public string? SSitoWeb { get; set; }
        public bool? BPrimoAccesso { get; set; }
        public string? SNote { get; set; }
        public string? SCellulare { get; set; }
        public string? SMarcaCellulare { get; set; }
        /// <summary>
        /// The current password is raw bytes, unlike the string SPasswordOld, so the two cannot be
        /// compared directly as text.
        /// </summary>
        public byte[]? SPassword { get; set; }
        public string? SResetPasswordToken { get; set; }
        public string? SChangeEmailToken { get; set; }
        public string? SDataAnonim { get; set; }
        /// <summary>
        /// Despite the S prefix this holds a nullable Guid, not text.
        /// </summary>
        public Guid? SLuogoInteresse { get; set; }
        public string? SSocialProvider { get; set; }
        public string? SDataUltimaModifica { get; set; }
        public bool? BRestrizioneAccesso { get; set; }
        public bool? BRestrizioneModificaProfilo { get; set; }
        public bool? BRestrizioneUsoProfiloUtente { get; set; }
        public bool? BRestrizioneTrattamentoDati { get; set; }
        public string? SLuogoNascita { get; set; }
        public string? SProvinciaNascita { get; set; }
        public string? SIndirizzoIpRegistrazione { get; set; }
        public string? SOraRegistrazione { get; set; }
        public string? SOtpValidatedTimeStamp { get; set; }
        public string? SSpidCode { get; set; }
    }
}
