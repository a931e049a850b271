/*
 * Data class keyed by HFasciaId with nullable int bounds IDa and IA and a decimal? IPrezzo;
 * nothing here checks that IDa does not exceed IA.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmVmkSpedizioniFasce
{
    public Guid HFasciaId { get; set; }
    public Guid? HSpedizioneId { get; set; }
    public Guid? HClienteId { get; set; }
    public string? STipoOggetto { get; set; }
    public int? IDa { get; set; }
    public int? IA { get; set; }
    public decimal? IPrezzo { get; set; }
    public string? SNazione { get; set; }
}
