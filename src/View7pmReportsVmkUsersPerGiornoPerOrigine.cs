/*
 * Pairs a nullable IClienteId, which is a Guid and not an integer, with SDataRegistrazione and
 * SOrigine strings and six nullable int counters.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmReportsVmkUsersPerGiornoPerOrigine
{
    public Guid? IClienteId { get; set; }

    public string? SDataRegistrazione { get; set; }

    public string? SOrigine { get; set; }

    public int? Totali { get; set; }

    public int? Registrati { get; set; }

    public int? DiffusioneAbilitata { get; set; }

    public int? Maschi { get; set; }

    public int? Femmine { get; set; }

    public int? CellulareInserito { get; set; }
}
