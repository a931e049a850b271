/*
 * Two nullable int counts and a decimal amount, with Anno and Mese held as strings, so they
 * compare as text rather than numbers.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniInconclusiPerMese
{
    public int? Biglietti { get; set; }

    public int? OrdiniRichieste { get; set; }

    public decimal? Transato { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }
}
