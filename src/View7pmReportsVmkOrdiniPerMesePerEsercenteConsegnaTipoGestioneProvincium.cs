/*
 * Same as the Consegna and TipoGestione row plus SFatturazioneProvincia and Regione strings;
 * unlike the user rows, Regione here is nullable and has no null! initializer.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestioneProvincium
{
    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }

    public string? Esercente { get; set; }

    public string? Anno { get; set; }

    public string? Mese { get; set; }

    public string? Consegna { get; set; }

    public string? TipoGestione { get; set; }

    public string? SFatturazioneProvincia { get; set; }

    public string? Regione { get; set; }
}
