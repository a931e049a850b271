/*
 * Data class with no non-nullable key, only a nullable HMetodoPagamento Guid. It holds payment
 * descriptors and decimal? totals with the same names as those in T7pmVmkOrdiniRichiesteTeste.
 * ICostoPagamento and ICostoPagamento1 are two separate decimal? properties, and nothing here
 * keeps them equal.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmOrdiniImporti
{
    public Guid? HMetodoPagamento { get; set; }
    public string? SOriginePagamento { get; set; }
    public string? SCodicePagamento { get; set; }
    public string? SNomePagamento { get; set; }
    public decimal? ICostoPagamento { get; set; }
    public string? SOrdinePagamento { get; set; }
    public string? SValuta { get; set; }
    public decimal? ISconto1 { get; set; }
    public decimal? ISconto2 { get; set; }
    public decimal? ITotalePrezziUnitari { get; set; }
    public decimal? ITotalePrevendita { get; set; }
    public decimal? ITotaleCommissioni { get; set; }
    public decimal? ITotaleOneriBancari { get; set; }
    public decimal? ITotalePrezziCliente { get; set; }
    public decimal? ICommissioniOrdine { get; set; }
    public decimal? IOneriBancariOrdinePerc { get; set; }
    public decimal? IOneriBancariOrdineCalc { get; set; }
    public decimal? ICostoSpedizione { get; set; }
    public decimal? ICostoPagamento1 { get; set; }
    public decimal? ITotaleOrdine { get; set; }

    /// <summary>
    /// A string among decimal amounts, so using it in arithmetic needs a parse, which can fail on
    /// non-numeric text or null.
    /// </summary>
    public string? IOneriBancariBiglietto { get; set; }

    public string? SMetodoPagamento { get; set; }

    public string? SCircuitoCodice { get; set; }

    public string? SCircuitoDesc { get; set; }
}
