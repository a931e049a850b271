/*
 * Data class whose virtual Codice property references a TComRegioni, the type whose TComProvinces
 * collection holds TComProvince items.
 */
namespace BelriVo.Data.Model;

public class TComProvince
{
    /// <summary>
    /// Non-nullable string with no initializer, so it is null on a new instance until assigned.
    /// </summary>
    public string CodiceNazione { get; set; }
    public string? CodiceCatastaleProvincia { get; set; }
    public string? CodiceCatastaleRegione { get; set; }
    public string? Nome { get; set; }
    public string? SiglaAutomobilistica { get; set; }
    public virtual TComRegioni Codice { get; set; }
}
