/*
 * Product row with codes, names, language and pricing. Prices, commissions, IOneriBancariPerc and
 * IAliquotaIvaperc are separate nullable decimals; nothing here applies a percentage or computes a
 * total, so any calculation is left to the code that reads them.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmWebVmkCarrelloHelpRigheProdotti
{
    public Guid HProdottoId { get; set; }

    public string? SCodiceErp { get; set; }

    public string? SCodiceInterno { get; set; }

    public string? SCodice { get; set; }

    public string? STipologia { get; set; }

    public string? SNome { get; set; }

    public string? SNomeWeb { get; set; }

    public string? SIcona { get; set; }

    /// <summary>
    /// Non-nullable int, so an unset row reads 0 rather than null.
    /// </summary>
    public int IWebId { get; set; }

    public string? SLingua { get; set; }

    public int? IMaxQtaPrenotabile { get; set; }

    public string? SAbstractOrdine { get; set; }

    public decimal? IPrezzoBiglietto { get; set; }

    public decimal? IPrezzoPrevendita { get; set; }

    public decimal? ICommissione { get; set; }

    public decimal? ICommissioneUnaTantum { get; set; }

    public decimal? IOneriBancariPerc { get; set; }

    /// <summary>
    /// Declared long?, wider than the int fields, matching IConsegneAmmesse in
    /// View7pmProdottiBigliettiInVenditaConConsegna.
    /// </summary>
    public long? IConsegneAmmesse { get; set; }

    public Guid? HInseritoDaGruppoId { get; set; }

    public Guid? HPadreId { get; set; }

    public string? STipoOggetto { get; set; }

    public string? STestoSmsConferma { get; set; }

    public string? SNoteBotteghino { get; set; }

    public decimal? IAliquotaIvaperc { get; set; }
}
