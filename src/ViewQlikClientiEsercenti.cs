/*
 * Non-nullable HEsercenteId plus nullable SCodice, SNome, SRagioneSociale, SPartitaIva and SCitta
 * strings and a bool? BAttivo.
 */
using System;

namespace BelriVo.Data.Model;

public class ViewQlikClientiEsercenti
{
    public Guid HEsercenteId { get; set; }

    public string? SCodice { get; set; }

    public string? SNome { get; set; }

    public string? SRagioneSociale { get; set; }

    public string? SPartitaIva { get; set; }

    public string? SCitta { get; set; }

    public bool? BAttivo { get; set; }
}
