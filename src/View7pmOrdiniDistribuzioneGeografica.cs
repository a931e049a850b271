/*
 * Data class with one HOrdineId Guid, a nullable HUserId and a single unprefixed set of address
 * strings from SPresso through SPaeseNazione; nothing here parses or validates the address parts.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmOrdiniDistribuzioneGeografica
{
    public Guid HOrdineId { get; set; }
    public string? SOrdinePagamento { get; set; }
    public string? SPresso { get; set; }
    public string? SIndirizzo1 { get; set; }
    public string? SIndirizzo2 { get; set; }
    public string? SCitta { get; set; }
    public string? SProvincia { get; set; }
    public string? SProvinciaAlternativa { get; set; }
    public string? SStato { get; set; }
    public string? SPaeseNazione { get; set; }
    public Guid? HUserId { get; set; }
    public string? SFatturazioneMail { get; set; }
}
