/*
 * Same counts, amount and string Anno and Mese as the per-month row, plus a Stato string; every
 * property is nullable.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniInconclusiPerMesePerStato
{
    public int? Biglietti { get; set; }

    public int? OrdiniRichieste { get; set; }

    public decimal? Transato { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }

    public string? Stato { get; set; }
}
