/*
 * Counts, a decimal amount and Esercente, Anno and Mese strings, all nullable; Esercente is a
 * string here, not a Guid.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerMesePerEsercente
{
    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }

    public string? Esercente { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }
}
