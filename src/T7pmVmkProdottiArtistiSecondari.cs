/*
 * Two-property data class pairing a Guid HProdottoId with a non-nullable int IArtistaId.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkProdottiArtistiSecondari
{
    public Guid HProdottoId { get; set; }
    public int IArtistaId { get; set; }
}
