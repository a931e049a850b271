/*
 * Regione is declared non-nullable but initialized to null!, so it stays null until something
 * assigns it.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkUsersPerProvincium
{
    public string? Email { get; set; }

    public string? Cognome { get; set; }

    public string? Nome { get; set; }

    public string? Provincia { get; set; }

    public string Regione { get; set; } = null!;
}
