/*
 * Data class holding three strings and a virtual TComProvinces collection of the TComProvince
 * type.
 */
using System.Collections.Generic;

namespace BelriVo.Data.Model;

public class TComRegioni
{
    /// <summary>
    /// null! leaves each of these strings null until assigned, even though the type is declared
    /// non-nullable.
    /// </summary>
    public string CodiceNazione { get; set; } = null!;

    public string CodiceCatastaleRegione { get; set; } = null!;

    public string Nome { get; set; } = null!;

    /// <summary>
    /// Starts as an empty HashSet, so it is non-null on a new instance; TComProvince does not
    /// override Equals, so duplicates are detected by reference.
    /// </summary>
    public virtual ICollection<TComProvince> TComProvinces { get; set; } = new HashSet<TComProvince>();
}
