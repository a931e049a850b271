/*
 * Declares a set of partial data classes that hold only auto-properties, with no methods,
 * validation or navigation properties, so the classes enforce no rule on their values. Rows refer
 * to each other only through bare Guid properties such as HClienteId, HAccountId and HCategoriaId,
 * so any join has to match those values itself. Because each class is partial, other declarations
 * of the same class can add members.
 */
using System;

namespace BelriVo.Data.Model;

public partial class T7pmAdminClienti
{
    /// <summary>
    /// Plain Guid, so a new instance that never sets it holds Guid.Empty rather than null; the same
    /// goes for every non-nullable Guid in these classes.
    /// </summary>
    public Guid HClienteId { get; set; }

    public string SCodMnemonico { get; set; }

    public string STipoOggetto { get; set; }

    public string SOrigine { get; set; }

    public string SNome { get; set; }

    public string SPartitaIva { get; set; }

    public string SCodiceFiscale { get; set; }

    public string SIndirizzo { get; set; }

    public string SCitta { get; set; }

    public string SProvincia { get; set; }

    public string SProvinciaAlternativa { get; set; }

    public string SPaese { get; set; }

    public string SCap { get; set; }

    public string STelefono { get; set; }

    public string SMail { get; set; }

    public string SFax { get; set; }

    public string SWeb { get; set; }

    public string SFromName { get; set; }

    public string SFrom { get; set; }

    public string SSoggettoAlternativo { get; set; }

    public string SNwlUrl { get; set; }
}

public partial class T7pmAdminClientiAccount
{
    public Guid HAccountId { get; set; }

    /// <summary>
    /// Non-nullable here, while the HClienteId on T7pmAdminClientiAccountCategorie and
    /// T7pmAdminClientiAccountCategorizzati is Guid?, so moving a value from those classes into
    /// this one needs a null check.
    /// </summary>
    public Guid IClienteId { get; set; }

    public string SCodice { get; set; }

    public string STipoOggetto { get; set; }

    public string SOrigine { get; set; }

    public string SNome { get; set; }

    public string SCognome { get; set; }

    public string SPosizione { get; set; }

    public string SMail { get; set; }

    public string SUserId { get; set; }

    public string SPassword { get; set; }

    /// <summary>
    /// Nullable flag with three states: a test written as == true treats null like false, while !=
    /// false treats it like true, so the form of the test decides how unset rows behave.
    /// </summary>
    public bool? BEliminato { get; set; }

    public bool? BAttivo { get; set; }

    /// <summary>
    /// Held as a string, not a DateTime, so sorting or comparing these values compares text unless
    /// the caller parses them first; SDataEliminazione is the same.
    /// </summary>
    public string SDataAttivazione { get; set; }

    public string SDataEliminazione { get; set; }

    public bool? BSuperUser { get; set; }
}

public partial class T7pmAdminClientiAccountCategorie
{
    public Guid HCategoriaId { get; set; }

    public Guid? HClienteId { get; set; }

    public string STipoOggetto { get; set; }

    public string SOrigine { get; set; }

    public string SCodice { get; set; }

    public string SNome { get; set; }

    public string SRagioneSociale { get; set; }

    public string SPartitaIva { get; set; }

    public string SCitta { get; set; }

    public string SOnLineDal { get; set; }

    public string SOnLineAl { get; set; }

    public bool? BAttivo { get; set; }

    /// <summary>
    /// Nullable, so null and 0 are different values, and any ordering by it has to decide where
    /// rows with no position go.
    /// </summary>
    public int? ISortPos { get; set; }

    public Guid? HPadreId { get; set; }

    public int IWebId { get; set; }

    public bool? BEliminato { get; set; }

    public string SDataEliminazione { get; set; }

    public decimal? ICommissioneBiglietto { get; set; }

    public decimal? ICommissioneUnaTantum { get; set; }

    public decimal? IOneriBancariBiglietto { get; set; }

    public string SCodCentroFatturazioneCommissioni { get; set; }

    public string SCodCentroFatturazioneProdotti { get; set; }

    /// <summary>
    /// From here down the amounts are plain decimals, unlike the nullable ICommissioneBiglietto
    /// group above, so an unset value reads as 0 and cannot be told apart from an explicit zero.
    /// </summary>
    public decimal ICambioNominativoCommissioneBiglietto { get; set; }

    public decimal ICambioNominativoCommissioneUnaTantum { get; set; }

    public decimal ICambioNominativoOneriBancariBiglietto { get; set; }

    public decimal ICambioNominativoPrezzo { get; set; }

    public decimal IRivenditaCommissioneBiglietto { get; set; }

    public decimal IRivenditaCommissioneUnaTantum { get; set; }

    public decimal IRivenditaOneriBancariBiglietto { get; set; }

    public decimal IRivenditaPrezzo { get; set; }

    public decimal ITrasferimentoCommissioneBiglietto { get; set; }

    public decimal ITrasferimentoCommissioneUnaTantum { get; set; }

    public decimal ITrasferimentoOneriBancariBiglietto { get; set; }

    public decimal ITrasferimentoPrezzo { get; set; }
}

public partial class T7pmAdminClientiAccountCategorizzati
{
    /// <summary>
    /// Joins one HAccountId to one HCategoriaId under its own HCategorizzazioneId, with an optional
    /// sort position and a text STipoLegame.
    /// </summary>
    public Guid HCategorizzazioneId { get; set; }

    public Guid HAccountId { get; set; }

    public Guid HCategoriaId { get; set; }

    public Guid? HClienteId { get; set; }

    public int? ISortPos { get; set; }

    public string STipoLegame { get; set; }
}

public partial class T7pmDestinatariEstesiCampi
{
    public Guid HEventoId { get; set; }

    /// <summary>
    /// Each field comes as a pair of nullable flags, the plain one and the one ending in Ob, and
    /// the whole set is keyed by HEventoId.
    /// </summary>
    public bool? BNome { get; set; }

    public bool? BNomeOb { get; set; }

    public bool? BCognome { get; set; }

    public bool? BCognomeOb { get; set; }

    public bool? BDataNascita { get; set; }

    public bool? BDataNascitaOb { get; set; }

    public bool? BCodiceFiscale { get; set; }

    public bool? BCodiceFiscaleOb { get; set; }

    public bool? BCellulare { get; set; }

    public bool? BCellulareOb { get; set; }

    public bool? BTelefono { get; set; }

    public bool? BTelefonoOb { get; set; }

    public bool? BMail { get; set; }

    public bool? BMailOb { get; set; }

    public bool? BComune { get; set; }

    public bool? BComuneOb { get; set; }

    public bool? BProvincia { get; set; }

    public bool? BProvinciaOb { get; set; }
}

public partial class T7pmLingueLingue
{
    public string SCodice { get; set; }

    public string SDescrizione { get; set; }

    public string SImmagine { get; set; }

    public string SIcona { get; set; }
}

public partial class T7pmLog
{
    public long HLogId { get; set; }

    public string STipoOggetto { get; set; }

    public string SData { get; set; }

    public string SOra { get; set; }

    /// <summary>
    /// The moment of an entry can be stored both as the SData and SOra strings and as this nullable
    /// DateTime; the class does not keep the two forms in step.
    /// </summary>
    public DateTime? SSqlDateTime { get; set; }

    public string SContesto { get; set; }

    public string SDove { get; set; }

    public string SOperazione { get; set; }

    public string SSessione { get; set; }
}

public partial class T7pmProvince
{
    public Guid HProvinciaId { get; set; }

    public string SNome { get; set; }

    public string SSigla { get; set; }
}

public partial class T7pmSecPermessiPermessi
{
    public Guid? HClienteId { get; set; }

    /// <summary>
    /// Only this id is required; the client, user and object ids are all nullable.
    /// </summary>
    public Guid HPermessoId { get; set; }

    public Guid? HUtenteId { get; set; }

    public Guid? HOggettoId { get; set; }

    public string SOggetto { get; set; }
}

public partial class T7pmTipologieEventi
{
    public Guid HTipologiaEventoId { get; set; }

    public string STipologiaEvento { get; set; }

    public string SLingua { get; set; }
}
