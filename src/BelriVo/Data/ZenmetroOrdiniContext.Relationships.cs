using BelriVo.Data.Model;
using Microsoft.EntityFrameworkCore;

namespace BelriVo.Data
{
    public partial class ZenmetroOrdiniContext : DbContext
    {
        /// <summary>
        /// Runs as part of the context's model setup. The keys are set here because none of these
        /// key property names match the Id or &lt;Type&gt;Id convention EF Core looks for.
        /// </summary>
        private void OnModelCreatingPartial(ModelBuilder modelBuilder)
        {
            // Each cart head is identified by HCarrelloId, the same name its lines and consents
            // use as foreign key.
            modelBuilder.Entity<T7pmVmkCarrelliTeste>().HasKey(a => a.HCarrelloId);
            modelBuilder.Entity<T7pmVmkCarrelliRighe>().HasKey(a => a.HRigaId);
            // A consent is identified by its cart and SOptInId, since carts share the same opt-in
            // ids. SOptInId is a nullable string, but as part of the primary key EF Core treats it
            // as required, so a consent row must have a value before it is saved.
            modelBuilder.Entity<T7pmVmkCarrelliOptIn>().HasKey(a => new { a.HCarrelloId, a.SOptInId });

            // OneToMany
            modelBuilder.Entity<T7pmVmkCarrelliTeste>()
                .HasMany(a => a.Righe)
                .WithOne(a => a.Carrello);

            // OneToMany
            modelBuilder.Entity<T7pmVmkCarrelliTeste>()
                .HasMany(a => a.OptIns)
                .WithOne(a => a.Carrello);

            // PRODOTTO => COLLEGATI
            modelBuilder.Entity<T7pmVmkProdottiProdotti>()
                .HasMany(a => a.CollegatoFigli)
                .WithOne(a => a.Prodotto);

            // PRODOTTO => COLLEGATI
            modelBuilder.Entity<T7pmVmkProdottiProdotti>()
                .HasMany(a => a.CollegatoPadri)
                .WithOne(a => a.Collegato);

            // PRODOTTO => PRODOTTI
            modelBuilder.Entity<T7pmVmkProdottiProdotti>()
                .HasMany(a => a.Figli)
                .WithOne(a => a.Padre);

            // SPEDIZIONE => DESCRIZIONI
            modelBuilder.Entity<T7pmVmkSpedizioniSpedizioni>()
                .HasMany(a => a.Descrizioni)
                .WithOne(a => a.Spedizione);
        }
    }
}
