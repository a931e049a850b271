/*
 * Data class holding HProdottoId and a string SListaDiInteresseId; its three bool flags are
 * non-nullable, so a new instance reads false for each.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkProdottiListeDiInteresse
{
    public Guid HProdottoId { get; set; }
    public string? SListaDiInteresseId { get; set; }
    public string? SNome { get; set; }
    public bool BIsSingleScreening { get; set; }
    public string? SIdFilmAmDb { get; set; }
    public bool BAttivo { get; set; }
    public bool BEliminato { get; set; }
}
