/*
 * Aggregate row: DataOrdine as a string, a nullable HEsercenteId Guid, two nullable int counts and
 * a nullable decimal amount.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerGiornoPerEsercente
{
    public string? DataOrdine { get; set; }

    public Guid? HEsercenteId { get; set; }

    public int? Biglietti { get; set; }

    public int? Ordini { get; set; }

    public decimal? Transato { get; set; }
}
