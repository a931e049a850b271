namespace BelriVo.Data.Model;

/// <summary>
/// Province keyed by nation code and land-registry code, linked to its region through Codice.
/// </summary>
public class TComProvince
{
    public string CodiceNazione { get; set; }
    public string? CodiceCatastaleProvincia { get; set; } = null!;
    public string? CodiceCatastaleRegione { get; set; } = null!;
    public string? Nome { get; set; } = null!;
    public string? SiglaAutomobilistica { get; set; } = null!;
    public virtual TComRegioni Codice { get; set; }
}
