/*
 * Data class keyed by HSpedizioniereId whose SPatternLinkTracking is a plain string; no formatting
 * or substitution happens in this class.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkSpedizioniSpedizionieri
{
    public Guid HSpedizioniereId { get; set; }
    public Guid? HClienteId { get; set; }
    public string? SCodice { get; set; }
    public string? SNome { get; set; }
    public string? SNomeWeb { get; set; }
    public string? SPatternLinkTracking { get; set; }
}
