/*
 * Two-property data class: a Guid HOggettoId and a nullable int IRank, with no ordering logic.
 */
using System;

namespace BelriVo.Data.Model;

public class T7pmWeb2
{
    public Guid HOggettoId { get; set; }
    public int? IRank { get; set; }
}
