/*
 * Data class with its own HProdottoOptInId Guid, a non-nullable HProdottoId, a nullable ISortPos
 * and a nullable BEliminato flag.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkProdottiOptIn
{
    public Guid HProdottoOptInId { get; set; }
    public Guid HProdottoId { get; set; }
    public string? SOptInId { get; set; }
    public int? ISortPos { get; set; }
    public bool? BEliminato { get; set; }
}
