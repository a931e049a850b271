/*
 * Data class keyed by HOrdineId that sets one group of date, time and amount fields (DataContab,
 * OraContab, ImportoContab) beside another (DataStorno, OraStorno, ImortoStorno). Dates and times
 * are strings and amounts are decimal?. Comparing the two groups therefore needs parsing and null
 * handling outside this class.
 */
using System;

namespace BelriVo.Data.Model;

public class TmVerificheOrdiniVerificaDateContabilizzazioneEstorno
{
    public Guid HOrdineId { get; set; }

    public string? NumeroOrdine { get; set; }

    public string? SStato { get; set; }

    public string? SDataInserimento { get; set; }

    public string? SOraInserimento { get; set; }

    public string? SEventoNome { get; set; }

    public string? SEventoCitta { get; set; }

    public string? SEventoData { get; set; }

    public string? SEventoOra { get; set; }

    public decimal? IQta { get; set; }

    public decimal? ITotaleOrdine { get; set; }

    public string? DataContab { get; set; }

    public string? OraContab { get; set; }

    public decimal? ImportoContab { get; set; }

    public string? DataStorno { get; set; }

    public string? OraStorno { get; set; }

    public decimal? ImortoStorno { get; set; }
}
