/*
 * Mutable data class of auto-properties with no logic, holding one wide row keyed by the
 * non-nullable Guid HOrdineId. It repeats two parallel blocks of address strings, one prefixed
 * SSpedizione and one SFatturazione, each beside its own nullable Guid. It also carries a set of
 * decimal? totals that nothing here computes or checks against each other. Dates and times are
 * split into separate strings, and no conversion or validation happens in this class.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkOrdiniRichiesteTeste
{
    public Guid HOrdineId { get; set; }
    public Guid? HClienteId { get; set; }
    public string? STipoOggetto { get; set; }
    public Guid? HUserId { get; set; }
    public string? SIpuser { get; set; }
    public string? SSessionId { get; set; }
    public string? SBrowserAgent { get; set; }
    public string? SHttpAll { get; set; }
    public string? SUserLingua { get; set; }
    public string? SUserSesso { get; set; }
    public string? SUserNome { get; set; }
    public string? SUserCognome { get; set; }
    public string? SUserRagioneSociale { get; set; }
    public string? SUserPartitaIva { get; set; }
    public string? SUserCoodiceFiscale { get; set; }
    /// <summary>
    /// This nullable Guid sits beside the address strings that follow; nothing here keeps the id
    /// and the strings in step.
    /// </summary>
    public Guid? HIndirizzoSpedizione { get; set; }
    public string? SSpedizionePresso { get; set; }
    public string? SSpedizioneIndirizzo1 { get; set; }
    public string? SSpedizioneIndirizzo2 { get; set; }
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
    public string? SFatturazioneIndirizzo1 { get; set; }
    public string? SFatturazioneIndirizzo2 { get; set; }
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
    /// <summary>
    /// Date and time are two separate strings, so ordering rows by insertion needs both combined
    /// and parsed.
    /// </summary>
    public string? SOraInserimento { get; set; }
    public string? SDataUltimaModifica { get; set; }
    public string? SStato { get; set; }
    public Guid? HSpedizioneId { get; set; }
    public string? SSpedizione { get; set; }
    public string? SNotaSpedizione { get; set; }
    public string? SDestinatarioBiglietto { get; set; }
    public Guid? HMetodoPagamento { get; set; }
    public string? SMetodoPagamento { get; set; }
    public string? SMessaggio { get; set; }
    public string? SNote { get; set; }
    public string? SAttributi { get; set; }
    public string? HTransazioneId { get; set; }
    public string? SOrdinePagamento { get; set; }
    /// <summary>
    /// BPagato and BConfermato are bool?, so each has three states, and code testing them must
    /// decide how to treat null.
    /// </summary>
    public bool? BPagato { get; set; }
    public string? SValuta { get; set; }
    /// <summary>
    /// Both discounts are nullable decimals with no range enforced here; a null stays distinct from
    /// 0 and makes any lifted arithmetic that includes it null.
    /// </summary>
    public decimal? ISconto1 { get; set; }
    public decimal? ISconto2 { get; set; }
    public bool? BConfermato { get; set; }
    public string? SChiave { get; set; }
    public string? SFirma { get; set; }
    public string? STipologia { get; set; }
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
    /// Stored, not derived: setting the component totals above does not update ITotaleOrdine.
    /// </summary>
    public decimal? ITotaleOrdine { get; set; }

    /// <summary>
    /// Unlike most properties around it, IWebId is a non-nullable int, so a new instance holds 0
    /// until it is set.
    /// </summary>
    public int IWebId { get; set; }

    public string? SCellulare { get; set; }

    public string? SMarcaCellulare { get; set; }

    public string? SLinguaOrdine { get; set; }

    public bool? BNokiaSurvei { get; set; }

    public string? SFilePagamento { get; set; }

    public string? SFolderOrigine { get; set; }

    public string? SDestinatarioBigliettoNome { get; set; }

    public Guid? HCarrelloId { get; set; }
}
