/*
 * Plain row for a product with an optional HPadreId, the event date as text, a long?
 * IConsegneAmmesse and four non-nullable int columns that default to 0 when not set.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmProdottiBigliettiInVenditaConConsegna
{
    public Guid HProdottoId { get; set; }

    public Guid? HPadreId { get; set; }

    public string? SDataEvento { get; set; }

    public string? NomeEvento { get; set; }

    public string? NomeBiglietto { get; set; }

    public string? ValiditaBigliettoFinoA { get; set; }

    public int? EventoFraGiorni { get; set; }

    public long? IConsegneAmmesse { get; set; }

    public int Domicilio { get; set; }

    public int Email { get; set; }

    public int RitiroEvento { get; set; }

    public int CollectorTickets { get; set; }
}
