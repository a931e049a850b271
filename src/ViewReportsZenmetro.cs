/*
 * Holds one flat record as public auto-properties with no logic; every member is nullable,
 * including HOrdineId, which the other order types declare as a non-nullable Guid.
 */
using System;

namespace BelriVo.Data.Model;

public partial class ViewReportsZenmetro
{
    public Guid? HOrdineId { get; set; }

    /// <summary>
    /// Declared decimal? like IQta on ViewQlikOrdiniRighe, so values copy across directly without
    /// conversion.
    /// </summary>
    public decimal? IQta { get; set; }

    public string? SSpedizione { get; set; }

    public string? SEventoNome { get; set; }

    public string? SEventoData { get; set; }

    public string? SEventoOra { get; set; }

    public Guid? HEventoId { get; set; }

    public string? SOrdinePagamento { get; set; }

    public string? SDataInserimento { get; set; }

    public string? SOraInserimento { get; set; }

    public string? SNts100DestinatarioNome { get; set; }

    public string? SNts100DestinatarioCognome { get; set; }

    public string? SUserNome { get; set; }

    public string? SUserCognome { get; set; }

    public string? SOrigine { get; set; }

    public string? SNts100CodicePosto { get; set; }

    public string? SNts100CodiceFila { get; set; }

    public string? SNts100DescrizionePosto { get; set; }

    public string? SNts100DescrizioneSettore { get; set; }

    public string? SNts100DescrizioneBlocco { get; set; }
}
