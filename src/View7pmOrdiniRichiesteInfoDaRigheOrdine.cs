/*
 * Has the same HOrdineId, quantity, total, event and id properties as
 * View7pmOrdiniInfoDaRigheOrdine, without STipologia, STipoProdotto and SOraFasciaOraria; every
 * member is an auto-property with no logic.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmOrdiniRichiesteInfoDaRigheOrdine
{
    public Guid HOrdineId { get; set; }

    public decimal? IQta { get; set; }

    public decimal? IPrezzoTotaleBiglietto { get; set; }

    public decimal? IPrezzoTotalePrevendita { get; set; }

    public decimal? ICommissioniTotale { get; set; }

    public decimal? IOneriBancariTotali { get; set; }

    public decimal? IPrezzoTotaleCliente { get; set; }

    public string? SEventoNome { get; set; }
    public string? SEventoData { get; set; }
    public string? SEventoCitta { get; set; }
    public string? SEventoOra { get; set; }
    public Guid? HEsercenteId { get; set; }
    public Guid? HEventoId { get; set; }
}
