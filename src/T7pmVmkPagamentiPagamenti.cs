/*
 * Mutable data class keyed by the Guid HPagamentoId, a name and type also found in
 * T7pmVmkProdottiPagamenti and T7pmVmkPagamentiDescrizioni; every flag is bool?, so each can be
 * true, false or null.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkPagamentiPagamenti
{
    public Guid HPagamentoId { get; set; }
    public Guid? HClienteId { get; set; }
    public string? SOrigine { get; set; }
    public string? SCodice { get; set; }
    public string? SNome { get; set; }
    public decimal? ICosto { get; set; }
    public bool? BOrdinePagato { get; set; }
    public int? ISortPos { get; set; }
    public bool? BDefaultIncluded { get; set; }
    public bool? BEliminato { get; set; }
    public bool? BAttivo { get; set; }
    public bool? BSecondario { get; set; }
}
