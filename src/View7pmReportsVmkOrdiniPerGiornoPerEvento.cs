/*
 * Carries both the display strings NomeProdotto and NomeEsercente and the matching nullable Guids,
 * plus STipoOggetto, counts and a decimal amount; dates are strings and every property is
 * nullable.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerGiornoPerEvento
{
    public string? DataOrdine { get; set; }

    public string? NomeProdotto { get; set; }

    public string? DataEvento { get; set; }

    public string? NomeEsercente { get; set; }

    public Guid? HClienteId { get; set; }

    public Guid? HEventoId { get; set; }

    public Guid? HEsercenteId { get; set; }

    public string? STipoOggetto { get; set; }

    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }
}
