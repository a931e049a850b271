/*
 * Mutable data class with a non-nullable HDescrizioneId key, nullable HPagamentoId and HClienteId
 * Guids, an SLingua string and several text fields, none validated here.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkPagamentiDescrizioni
{
    public Guid HDescrizioneId { get; set; }
    public Guid? HPagamentoId { get; set; }
    public Guid? HClienteId { get; set; }
    public string? SLingua { get; set; }
    public string? SNomeWeb { get; set; }
    public string? SDescrizione { get; set; }
    public string? SPaginaVcomPagamento { get; set; }
    public string? SPaginaVcomPagamentoRisposta { get; set; }
    public string? SPaginaServizio { get; set; }
}
