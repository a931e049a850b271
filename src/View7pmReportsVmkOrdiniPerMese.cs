/*
 * Same shape as View7pmReportsVmkOrdiniInconclusiPerMese except that Ordini replaces
 * OrdiniRichieste; Anno and Mese stay strings.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerMese
{
    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }
}
