/*
 * Same as the per-Provincia row without Provincia; Regione likewise starts as null! until
 * assigned.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkUsersPerRegione
{
    public string? Email { get; set; }

    public string? Cognome { get; set; }

    public string? Nome { get; set; }

    public string Regione { get; set; } = null!;
}
