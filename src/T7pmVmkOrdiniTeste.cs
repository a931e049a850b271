/*
 * Declares three partial entity classes that, unlike the plain row classes, carry navigation
 * properties next to their Guid columns. Each ForeignKey attribute from
 * System.ComponentModel.DataAnnotations.Schema names the property that backs a reference, HUserId
 * for User and HSpedizioneId for Spedizione, so renaming that property means changing the
 * attribute string too. The collections Righe and Descrizioni have no initializer, so they stay
 * null until set by code or loaded by the mapper. Marking the navigations virtual lets a mapper
 * substitute lazy-loading proxies where that is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model;

public partial class T7pmVmkOrdiniTeste
{
    public Guid HOrdineId { get; set; }

    public Guid? HClienteId { get; set; }

    public string STipoOggetto { get; set; }

    /// <summary>
    /// Nullable, so an order can exist without a user id; in that case the User navigation below
    /// has nothing to resolve to and stays null.
    /// </summary>
    public Guid? HUserId { get; set; }

    public string SIpuser { get; set; }

    public string SSessionId { get; set; }

    public string SBrowserAgent { get; set; }

    public string SHttpAll { get; set; }

    public string SUserLingua { get; set; }

    public string SUserSesso { get; set; }

    public string SUserNome { get; set; }

    public string SUserCognome { get; set; }

    public string SUserRagioneSociale { get; set; }

    public string SUserPartitaIva { get; set; }

    public string SUserCoodiceFiscale { get; set; }

    /// <summary>
    /// Optional id kept beside the SSpedizione text fields below; those fields are separate
    /// properties and hold their own values whatever this id holds. The SFatturazione fields sit
    /// beside HIndirizzoFatturazione in the same way.
    /// </summary>
    public Guid? HIndirizzoSpedizione { get; set; }

    public string SSpedizionePresso { get; set; }

    public string SSpedizioneIndirizzo1 { get; set; }

    public string SSpedizioneIndirizzo2 { get; set; }

    public string SSpedizioneCitta { get; set; }

    public string SSpedizioneProvincia { get; set; }

    public string SSpedizioneProvinciaAlternativa { get; set; }

    public string SSpedizionePaese { get; set; }

    public string SSpedizioneCap { get; set; }

    public string SSpedizioneTelefono { get; set; }

    public string SSpedizioneTelefono2 { get; set; }

    public string SSpedizioneMail { get; set; }

    public string SSpedizioneFax { get; set; }

    public Guid? HIndirizzoFatturazione { get; set; }

    public string SFatturazionePresso { get; set; }

    public string SFatturazioneIndirizzo1 { get; set; }

    public string SFatturazioneIndirizzo2 { get; set; }

    public string SFatturazioneCitta { get; set; }

    public string SFatturazioneProvincia { get; set; }

    public string SFatturazioneProvinciaAlternativa { get; set; }

    public string SFatturazionePaese { get; set; }

    public string SFatturazioneCap { get; set; }

    public string SFatturazioneTelefono { get; set; }

    public string SFatturazioneTelefono2 { get; set; }

    public string SFatturazioneMail { get; set; }

    public string SFatturazioneFax { get; set; }

    /// <summary>
    /// Date and time are separate strings for both pairs below, so ordering by moment needs both
    /// parts combined and either compared as text or parsed.
    /// </summary>
    public string SDataInserimento { get; set; }

    public string SOraInserimento { get; set; }

    public string SDataUltimaModifica { get; set; }

    public string SOraUltimaModifica { get; set; }

    public string SStato { get; set; }

    public int IWebId { get; set; }

    public Guid? HSpedizioneId { get; set; }

    public string SSpedizione { get; set; }

    public string SNotaSpedizione { get; set; }

    public string SDestinatarioBiglietto { get; set; }

    public Guid? HMetodoPagamento { get; set; }

    public string SMetodoPagamento { get; set; }

    public string SMessaggio { get; set; }

    public string SNote { get; set; }

    public string SAttributi { get; set; }

    /// <summary>
    /// A string, unlike the Guid ids elsewhere in the class.
    /// </summary>
    public string HTransazioneId { get; set; }

    public string SOrdinePagamento { get; set; }

    public bool? BPagato { get; set; }

    public string SValuta { get; set; }

    public decimal? ISconto1 { get; set; }

    public decimal? ISconto2 { get; set; }

    public bool? BConfermato { get; set; }

    public string SChiave { get; set; }

    public string SFirma { get; set; }

    public string STipologia { get; set; }

    /// <summary>
    /// These totals are stored values: the class computes none of them from the others, so code
    /// that changes one figure must bring ITotaleOrdine and the related totals in line itself.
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
    /// A string here, while the same name on T7pmAdminClientiAccountCategorie is decimal?, so
    /// moving a value between them needs parsing or formatting.
    /// </summary>
    public string IOneriBancariBiglietto { get; set; }

    public string STrackNumber { get; set; }

    public string SCircuitoCodice { get; set; }

    public string SCircuitoDesc { get; set; }

    public string SNoteInternoIncrementale { get; set; }

    public string SIssuerCountry { get; set; }

    public string SCellulare { get; set; }

    public string SMarcaCellulare { get; set; }

    public string SLinguaOrdine { get; set; }

    public bool? BNokiaSurvey { get; set; }

    public string SNtsErroreAutomatismi { get; set; }

    public bool? BDisabilitaConfermaNtsSchedulata { get; set; }

    public bool? BNecessitaConfermaNtsSchedulata { get; set; }

    public string SFilePagamento { get; set; }

    public string SFolderOrigine { get; set; }

    public string SDataOraUltimaEmail { get; set; }

    public string SDestinatarioBigliettoNome { get; set; }

    public bool? BRestrizioneTrattamentoDati { get; set; }

    public Guid? HSpedizioniereId { get; set; }

    public string SPagamentoUserAccount { get; set; }

    /// <summary>
    /// The attribute ties this navigation to HUserId; because that property is Guid?, the
    /// relationship is optional.
    /// </summary>
    [ForeignKey("HUserId")]
    public virtual T7pmUsrUsersUser User { get; set; }
    public virtual ICollection<T7pmVmkOrdiniRighe> Righe { get; set; }
}

public partial class T7pmVmkSpedizioniDescrizioni
{
    public Guid HDescrizioneId { get; set; }

    public Guid? HSpedizioneId { get; set; }

    public Guid? HClienteId { get; set; }

    public string SLingua { get; set; }

    public string SNomeWeb { get; set; }

    public string SDescrizione { get; set; }

    /// <summary>
    /// Bound to the nullable HSpedizioneId, so a description row without that id has no Spedizione.
    /// </summary>
    [ForeignKey("HSpedizioneId")]
    public virtual T7pmVmkSpedizioniSpedizioni Spedizione { get; set; }
}

public partial class T7pmVmkSpedizioniSpedizioni
{
    public Guid HSpedizioneId { get; set; }

    public Guid? HClienteId { get; set; }

    public string SOrigine { get; set; }

    public string SCodice { get; set; }

    public string SNome { get; set; }

    public decimal? ICosto { get; set; }

    public int? ISortPos { get; set; }

    /// <summary>
    /// Plain long, so an unset row reads 0, while ICosto above is nullable.
    /// </summary>
    public long IValoreMascheraConsegna { get; set; }

    public bool? BRichiediIndirizzo { get; set; }

    public bool? BAttivo { get; set; }

    public bool? BEliminato { get; set; }

    public string SIcona { get; set; }

    /// <summary>
    /// Counterpart of T7pmVmkSpedizioniDescrizioni.Spedizione, the only reference back to this type
    /// in that class; null until assigned or loaded.
    /// </summary>
    public virtual ICollection<T7pmVmkSpedizioniDescrizioni> Descrizioni { get; set; }
}
