/*
 * Declares a data class that pairs a HUserId with a HTipologiaEventoId under its own id.
 */
using System;

namespace BelriVo.Data.Model;

public partial class T7pmUsrUsersTipologieEventi
{
    public Guid HUsersTipologieEventiId { get; set; }

    public Guid HUserId { get; set; }

    public Guid HTipologiaEventoId { get; set; }
}
