/*
 * Declares five partial data classes with only auto-properties and no navigation properties, two
 * of which hold nothing but a pair of Guids.
 */
using System;

namespace BelriVo.Data.Model;

public partial class T7pmVmkAliquoteCommissioni
{
    public Guid HAliquotaId { get; set; }

    public string SRifCampoCommissione { get; set; }

    public string SCodProdotto { get; set; }

    public string SDescProdottoIta { get; set; }

    public string SDescProdottoEng { get; set; }

    /// <summary>
    /// SDataDa and SDataA are strings, so any check against them compares text unless they are
    /// parsed first.
    /// </summary>
    public string SDataDa { get; set; }

    public string SDataA { get; set; }

    public string SIvaCodice { get; set; }

    /// <summary>
    /// SIvaAliquota is text, while IIvaPercentuale below is a plain decimal that reads as 0 when
    /// never set.
    /// </summary>
    public string SIvaAliquota { get; set; }

    public string SIvaDescrizione { get; set; }

    public decimal IIvaPercentuale { get; set; }
}

public partial class T7pmVmkEsercentiPagamenti
{
    /// <summary>
    /// No id of its own: a row is just these two Guids.
    /// </summary>
    public Guid HCategoriaId { get; set; }

    public Guid HPagamentoId { get; set; }
}

public partial class T7pmVmkEsercentiSpedizioni
{
    public Guid HCategoriaId { get; set; }

    public Guid HSpedizioneId { get; set; }
}

public partial class T7pmVmkLegamiDescrizioni
{
    public Guid HDescrizioneId { get; set; }

    public Guid? HLegameId { get; set; }

    public Guid? HClienteId { get; set; }

    public string SLingua { get; set; }

    public string SDescrizione { get; set; }
}

public partial class T7pmVmkLegamiLegami
{
    public Guid HLegameId { get; set; }

    public Guid HClienteId { get; set; }

    public string STipoLegame { get; set; }

    public int? IQta { get; set; }
}
