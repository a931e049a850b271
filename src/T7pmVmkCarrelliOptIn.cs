using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model
{
    public partial class T7pmVmkCarrelliOptIn
    {
        /// <summary>
        /// The consent belongs to one cart through HCarrelloId. That field is not nullable, so
        /// every consent needs a cart.
        /// </summary>
        [ForeignKey("HCarrelloId")]
        public virtual T7pmVmkCarrelliTeste Carrello { get; set; }


        /// <summary>
        /// With HCarrelloId this is the primary key set in OnModelCreatingPartial.
        /// </summary>
        public string? SOptInId { get; set; }
        public Guid HCarrelloId { get; set; }
        public bool BConsenso { get; set; }
        public string? SDataRegistrazione { get; set; }
        public bool? BLetto { get; set; }
    }
}
