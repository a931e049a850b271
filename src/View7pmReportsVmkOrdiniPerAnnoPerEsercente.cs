/*
 * Row keyed by Esercente and Anno strings, with two nullable int counts and a nullable decimal
 * amount.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerAnnoPerEsercente
{
    public string? Esercente { get; set; }

    public string? Anno { get; set; }

    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }
}
