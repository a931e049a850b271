/*
 * Extends the per-Esercente monthly shape with Consegna and TipoGestione strings; all eight
 * properties are nullable, so any of them may be null.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestione
{
    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }

    public string? Esercente { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }

    public string? Consegna { get; set; }

    public string? TipoGestione { get; set; }
}
