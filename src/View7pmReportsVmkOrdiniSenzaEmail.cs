/*
 * Order row with dates and times split into separate strings. HOrdineId and IWebId are
 * non-nullable, so an unset row reads Guid.Empty and 0, while the two bool? flags keep null apart
 * from false.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniSenzaEmail
{
    public Guid HOrdineId { get; set; }

    public string? SOrdinePagamento { get; set; }

    public int IWebId { get; set; }

    public string? SDataInserimento { get; set; }

    public string? SOraInserimento { get; set; }

    public string? SDataUltimaModifica { get; set; }

    public string? SOraUltimaModifica { get; set; }

    public string? SStato { get; set; }

    public string? SDestinatarioBiglietto { get; set; }

    public string? SNtsErroreAutomatismi { get; set; }

    public bool? BDisabilitaConfermaNtsSchedulata { get; set; }

    public bool? BNecessitaConfermaNtsSchedulata { get; set; }
}
