using Microsoft.EntityFrameworkCore;
using BelriVo.Data.Model;

namespace BelriVo.Data
{
    public partial class ZenmetroOrdiniContext : DbContext
    {
        /// <summary>
        /// Needed for code that news up the context directly and by design-time tooling. With this
        /// constructor the connection comes only from the fallback in OnConfiguring.
        /// </summary>
        public ZenmetroOrdiniContext()
        {
        }
        /// <summary>
        /// Used by dependency injection. Options supplied here, including the provider and
        /// connection string, mark the builder as configured, so the fallback connection is never
        /// applied.
        /// </summary>
        public ZenmetroOrdiniContext(DbContextOptions<ZenmetroOrdiniContext> options) : base(options)
        {
        }

        /// <summary>
        /// The null! initialisers only silence nullable warnings. The DbContext base class assigns
        /// every public DbSet property when the context is constructed, so these properties are
        /// never null at runtime. The sets are virtual so that test doubles can override them.
        /// </summary>
        public virtual DbSet<T7pmAdminClienti> T7pmAdminClientis { get; set; } = null!;
        public virtual DbSet<T7pmAdminClientiAccount> T7pmAdminClientiAccounts { get; set; } = null!;
        public virtual DbSet<T7pmAdminClientiAccountCategorie> T7pmAdminClientiAccountCategories { get; set; } = null!;
        public virtual DbSet<T7pmAdminClientiAccountCategorizzati> T7pmAdminClientiAccountCategorizzatis { get; set; } = null!;
        public virtual DbSet<T7pmDestinatariEstesiCampi> T7pmDestinatariEstesiCampis { get; set; } = null!;
        public virtual DbSet<T7pmLingueLingue> T7pmLingueLingues { get; set; } = null!;
        public virtual DbSet<T7pmLog> T7pmLogs { get; set; } = null!;
        public virtual DbSet<T7pmProvince> T7pmProvinces { get; set; } = null!;
        public virtual DbSet<T7pmSecPermessiPermessi> T7pmSecPermessiPermessis { get; set; } = null!;
        public virtual DbSet<T7pmTipologieEventi> T7pmTipologieEventis { get; set; } = null!;
        public virtual DbSet<T7pmUsrCategorizzazioniCategorie> T7pmUsrCategorizzazioniCategories { get; set; } = null!;
        public virtual DbSet<T7pmUsrCategorizzazioniDescrizioni> T7pmUsrCategorizzazioniDescrizionis { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersCategorizzati> T7pmUsrUsersCategorizzatis { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersIndirizzi> T7pmUsrUsersIndirizzis { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersListeDiInteresse> T7pmUsrUsersListeDiInteresses { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersOptIn> T7pmUsrUsersOptIns { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersTipologieEventi> T7pmUsrUsersTipologieEventis { get; set; } = null!;
        public virtual DbSet<T7pmUsrUsersUser> T7pmUsrUsersUsers { get; set; } = null!;
        public virtual DbSet<T7pmVmkAliquoteCommissioni> T7pmVmkAliquoteCommissionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkCarrelliOptIn> T7pmVmkCarrelliOptIns { get; set; } = null!;
        public virtual DbSet<T7pmVmkCarrelliRighe> T7pmVmkCarrelliRighes { get; set; } = null!;
        public virtual DbSet<T7pmVmkCarrelliTeste> T7pmVmkCarrelliTestes { get; set; } = null!;
        public virtual DbSet<T7pmVmkEsercentiPagamenti> T7pmVmkEsercentiPagamentis { get; set; } = null!;
        public virtual DbSet<T7pmVmkEsercentiSpedizioni> T7pmVmkEsercentiSpedizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkLegamiDescrizioni> T7pmVmkLegamiDescrizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkLegamiLegami> T7pmVmkLegamiLegamis { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniPagamenti> T7pmVmkOrdiniPagamentis { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniRichiesteRighe> T7pmVmkOrdiniRichiesteRighes { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniRichiesteTeste> T7pmVmkOrdiniRichiesteTestes { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniRighe> T7pmVmkOrdiniRighes { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniStoricoBanca> T7pmVmkOrdiniStoricoBancas { get; set; } = null!;
        public virtual DbSet<T7pmVmkOrdiniTeste> T7pmVmkOrdiniTestes { get; set; } = null!;
        public virtual DbSet<T7pmVmkPagamentiDescrizioni> T7pmVmkPagamentiDescrizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkPagamentiPagamenti> T7pmVmkPagamentiPagamentis { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiArtistiSecondari> T7pmVmkProdottiArtistiSecondaris { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiCollegati> T7pmVmkProdottiCollegatis { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiDescrizioni> T7pmVmkProdottiDescrizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiListeDiInteresse> T7pmVmkProdottiListeDiInteresses { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiOptIn> T7pmVmkProdottiOptIns { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiPagamenti> T7pmVmkProdottiPagamentis { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiPartner> T7pmVmkProdottiPartners { get; set; } = null!;
        public virtual DbSet<T7pmVmkProdottiProdotti> T7pmVmkProdottiProdottis { get; set; } = null!;
        public virtual DbSet<T7pmVmkSpedizioniDescrizioni> T7pmVmkSpedizioniDescrizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkSpedizioniFasce> T7pmVmkSpedizioniFasces { get; set; } = null!;
        public virtual DbSet<T7pmVmkSpedizioniSpedizioni> T7pmVmkSpedizioniSpedizionis { get; set; } = null!;
        public virtual DbSet<T7pmVmkSpedizioniSpedizionieri> T7pmVmkSpedizioniSpedizionieris { get; set; } = null!;
        public virtual DbSet<T7pmWeb2> T7pmWeb2s { get; set; } = null!;
        /// <summary>
        /// The TCom sets sit alongside the T7pm sets in the same context. Queries across them run
        /// against one database and one connection.
        /// </summary>
        public virtual DbSet<TComProvince> TComProvinces { get; set; } = null!;
        public virtual DbSet<TComRegioni> TComRegionis { get; set; } = null!;
        /// <summary>
        /// The property name repeats the entity name with a plural suffix, like every other set
        /// here. Renaming the property changes only the C# member, not the table it maps to.
        /// </summary>
        public virtual DbSet<TmVerificheOrdiniVerificaDateContabilizzazioneEstorno> TmVerificheOrdiniVerificaDateContabilizzazioneEstornos { get; set; } = null!;
        /// <summary>
        /// From here on the sets are named after reporting views. Whether they can be written
        /// through depends on the entity configuration and on the view definitions in the database,
        /// not on anything in this class.
        /// </summary>
        public virtual DbSet<View7pmLogsRicerca> View7pmLogsRicercas { get; set; } = null!;
        public virtual DbSet<View7pmOrdiniDistribuzioneGeografica> View7pmOrdiniDistribuzioneGeograficas { get; set; } = null!;
        public virtual DbSet<View7pmOrdiniImporti> View7pmOrdiniImportis { get; set; } = null!;
        public virtual DbSet<View7pmOrdiniInfoDaRigheOrdine> View7pmOrdiniInfoDaRigheOrdines { get; set; } = null!;
        public virtual DbSet<View7pmOrdiniRichiesteInfoDaRigheOrdine> View7pmOrdiniRichiesteInfoDaRigheOrdines { get; set; } = null!;
        public virtual DbSet<View7pmOrdiniStoricoBancaControlloDiCassa> View7pmOrdiniStoricoBancaControlloDiCassas { get; set; } = null!;
        public virtual DbSet<View7pmProdottiBigliettiInVenditaConConsegna> View7pmProdottiBigliettiInVenditaConConsegnas { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniInconclusiPerMese> View7pmReportsVmkOrdiniInconclusiPerMeses { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniInconclusiPerMesePerStato> View7pmReportsVmkOrdiniInconclusiPerMesePerStatos { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerAnnoPerEsercente> View7pmReportsVmkOrdiniPerAnnoPerEsercentes { get; set; } = null!;
        /// <summary>
        /// Pluralisation here and on the Provincium and Provincia sets follows the generated
        /// naming, not Italian grammar. Keep these names as they stand, because callers refer to
        /// them.
        /// </summary>
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornatum> View7pmReportsVmkOrdiniPerGiornata { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornoPerEsercente> View7pmReportsVmkOrdiniPerGiornoPerEsercentes { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornoPerEvento> View7pmReportsVmkOrdiniPerGiornoPerEventos { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMese> View7pmReportsVmkOrdiniPerMeses { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMesePerEsercente> View7pmReportsVmkOrdiniPerMesePerEsercentes { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestione> View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestiones { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestioneProvincium> View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestioneProvincia { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniSenzaEmail> View7pmReportsVmkOrdiniSenzaEmails { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkProdottiEventiDigitali> View7pmReportsVmkProdottiEventiDigitalis { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkUsersPerGiornoPerOrigine> View7pmReportsVmkUsersPerGiornoPerOrigines { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkUsersPerProvincium> View7pmReportsVmkUsersPerProvincia { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkUsersPerRegione> View7pmReportsVmkUsersPerRegiones { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkUsersRegistratiAnonimizzati> View7pmReportsVmkUsersRegistratiAnonimizzatis { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkUsersRegistratiStat> View7pmReportsVmkUsersRegistratiStats { get; set; } = null!;
        public virtual DbSet<View7pmWebVmkCarrelloHelpRigheProdotti> View7pmWebVmkCarrelloHelpRigheProdottis { get; set; } = null!;
        public virtual DbSet<ViewMagNewsFullUser> ViewMagNewsFullUsers { get; set; } = null!;
        public virtual DbSet<ViewQlikClientiEsercenti> ViewQlikClientiEsercentis { get; set; } = null!;
        public virtual DbSet<ViewQlikOrdiniInconclusiRighe> ViewQlikOrdiniInconclusiRighes { get; set; } = null!;
        public virtual DbSet<ViewQlikOrdiniInconclusiTeste> ViewQlikOrdiniInconclusiTestes { get; set; } = null!;
        public virtual DbSet<ViewQlikOrdiniRighe> ViewQlikOrdiniRighes { get; set; } = null!;
        public virtual DbSet<ViewQlikOrdiniTeste> ViewQlikOrdiniTestes { get; set; } = null!;
        /// <summary>
        /// The property name differs from the entity type name. Callers use the property name, so
        /// search for both when tracing usages.
        /// </summary>
        public virtual DbSet<ViewReportsZenmetro> ViewReportsBoxols { get; set; } = null!;

        /// <summary>
        /// Entity Framework Core calls this once per context instance, the first time the context
        /// needs its options, and not at construction. A missing or unreachable server therefore
        /// surfaces on the first query or save, not when the context is created.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Options passed to the second constructor, or set by a derived context before this
            // point, leave IsConfigured true, and this block is skipped. Only the parameterless
            // constructor with no other setup reaches the fallback, so host configuration always
            // wins over the built-in connection.
            if (!optionsBuilder.IsConfigured)
            {
                // This is the built-in fallback. Every context created with the parameterless
                // constructor and no other setup opens this SQL Server database. Any change to the
                // server, catalog or login here changes where such contexts read and write.
                optionsBuilder.UseSqlServer("User ID=webuser_zenmetro;password=<DB_PASSWORD>;Initial Catalog=Zenmetro-Ordini;Data Source=10.0.238.15");
            }
        }
    }
}
