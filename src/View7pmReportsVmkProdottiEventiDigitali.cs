/*
 * Product row with event date, time and place as strings and a bool? BAttivo, so null, true and
 * false are three distinct states; every property is nullable.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkProdottiEventiDigitali
{
    public string? SNome { get; set; }

    public string? SDataEvento { get; set; }

    public string? SOraEvento { get; set; }

    public string? SLuogoEvento { get; set; }

    public bool? BAttivo { get; set; }

    public string? CodiceEsercente { get; set; }

    public string? NomeEsercente { get; set; }

    public string? TipoConsegna { get; set; }
}
