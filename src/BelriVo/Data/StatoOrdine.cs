/*
 * Two shared order status strings, kept as static fields.
 */
#nullable disable

namespace BelriVo.Data
{
    public static class StatoOrdine
    {
        public static string Confermato = "CONFERMATO";
        public static string DaConfermare = "DACONFERMARE";
    }
}
