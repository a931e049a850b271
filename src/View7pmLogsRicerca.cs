/*
 * Data class keyed by a long HLogId; SSqldateTime is the only DateTime? property, while SData and
 * SOra are strings.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmLogsRicerca
{
    public long HLogId { get; set; }

    public string? SData { get; set; }

    public string? SOra { get; set; }

    public DateTime? SSqldateTime { get; set; }

    public string? SDove { get; set; }

    public string? RicercaLibera { get; set; }

    public string? RicercaData { get; set; }
}
