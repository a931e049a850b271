/*
 * Declares five partial data classes with only auto-properties, tied together by bare Guid values
 * such as HProfiloId, HUserId and HProdottoId rather than by navigation properties.
 */
using System;

namespace BelriVo.Data.Model;

public partial class T7pmUsrCategorizzazioniCategorie
{
    public Guid HProfiloId { get; set; }

    public Guid? IClienteId { get; set; }

    public string STipoOggetto { get; set; }

    public string SOrigine { get; set; }

    public string SCodice { get; set; }

    public string SNome { get; set; }

    public string SOnLineDal { get; set; }

    public string SOnLineAl { get; set; }

    public string SDescrizione { get; set; }

    public bool? BWeb { get; set; }

    public bool? BGenerico { get; set; }

    public bool? BAttivo { get; set; }

    public bool? BSoloChiusa { get; set; }

    public Guid? HPadreId { get; set; }

    public int? ISortPos { get; set; }

    public bool? BEliminato { get; set; }
}

public partial class T7pmUsrCategorizzazioniDescrizioni
{
    public Guid HDescrizioneId { get; set; }

    /// <summary>
    /// Nullable here, while HProfiloId on T7pmUsrCategorizzazioniCategorie is a required Guid, so a
    /// description row may carry no profile id at all.
    /// </summary>
    public Guid? HProfiloId { get; set; }

    public Guid? HClienteId { get; set; }

    public string SLingua { get; set; }

    public string SNomeWeb { get; set; }
}

public partial class T7pmUsrUsersCategorizzati
{
    /// <summary>
    /// The only nullable id in the class; HUserId and HProfileId are plain Guids and read as
    /// Guid.Empty when unset.
    /// </summary>
    public Guid? HCategorizzazioneId { get; set; }

    public Guid HUserId { get; set; }

    public Guid HProfileId { get; set; }

    public Guid? IClienteId { get; set; }

    public string STipoLegame { get; set; }

    public int? ISortPos { get; set; }
}

public partial class T7pmUsrUsersListeDiInteresse
{
    public Guid HUserId { get; set; }

    public Guid HProdottoId { get; set; }

    /// <summary>
    /// Dates in these classes, such as this one and SDataRegistrazione, are strings, so they
    /// compare as text unless parsed.
    /// </summary>
    public string SDataCancellazione { get; set; }

    public string SListaDiInteresseId { get; set; }

    public string SCellulare { get; set; }

    public string SDataRegistrazione { get; set; }
}

public partial class T7pmUsrUsersOptIn
{
    public Guid HUserId { get; set; }

    public Guid HOrdineId { get; set; }

    /// <summary>
    /// Plain bool, so an unset record reads as false, unlike the nullable BLetto below, which can
    /// also be null.
    /// </summary>
    public bool BConsenso { get; set; }

    public bool? BLetto { get; set; }

    public int? ISortPos { get; set; }

    public string SOptInId { get; set; }

    public string SDataRegistrazione { get; set; }
}
