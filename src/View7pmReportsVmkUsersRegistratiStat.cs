/*
 * A nullable int ConteggioUtenti alongside a bool? and an SSesso string.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkUsersRegistratiStat
{
    public int? ConteggioUtenti { get; set; }

    public bool? ConsensoDiffusioneDati { get; set; }

    public string? SSesso { get; set; }
}
