/*
 * Two non-nullable Guids, HProdottoId and HCategoriaId, and nothing else, so each instance pairs
 * one of each.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkProdottiPartner
{
    public Guid HProdottoId { get; set; }
    public Guid HCategoriaId { get; set; }
}
