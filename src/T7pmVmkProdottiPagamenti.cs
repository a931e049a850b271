/*
 * Two non-nullable Guids, HProdottoId and HPagamentoId, and nothing else, so each instance pairs
 * one of each.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkProdottiPagamenti
{
    public Guid HProdottoId { get; set; }
    public Guid HPagamentoId { get; set; }
}
