/*
 * Defines an Entity Framework Core context over a SQL Server database, with one DbSet for each
 * mapped table and for each reporting view. A caller either passes ready-made options or uses the
 * parameterless constructor; in the second case OnConfiguring supplies a built-in SQL Server
 * connection. OnModelCreating then sets the keys of the table entities, marks every view type as
 * keyless, and links each province to its region through a two-column foreign key. The model is
 * built once per context type and then reused, so changes in OnModelCreating affect every
 * instance.
 */
using Microsoft.EntityFrameworkCore;
using BelriVo.Data.Model;

namespace BelriVo.Data
{
    public partial class ZenmetroOrdiniContext : DbContext
    {
        /// <summary>
        /// Builds the context with no options, which leaves the builder unconfigured, so
        /// OnConfiguring falls back to its own connection string.
        /// </summary>
        public ZenmetroOrdiniContext()
        {
        }
        /// <summary>
        /// Builds the context from options prepared by the caller. If those options already name a
        /// provider, IsConfigured is true and OnConfiguring adds nothing.
        /// </summary>
        public ZenmetroOrdiniContext(DbContextOptions<ZenmetroOrdiniContext> options) : base(options)
        {
        }

        /// <summary>
        /// Each DbSet is initialised with null! only to silence nullable warnings. The DbContext
        /// base class assigns a real set to each of these properties when it is constructed. The
        /// properties are virtual so a subclass or a mocking library can replace them.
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
        /// TComProvinces and TComRegionis are joined by the composite foreign key set up at the end
        /// of OnModelCreating. Querying a province's Codice navigation therefore resolves to the
        /// region that shares its nation and region codes.
        /// </summary>
        public virtual DbSet<TComProvince> TComProvinces { get; set; } = null!;
        public virtual DbSet<TComRegioni> TComRegionis { get; set; } = null!;
        public virtual DbSet<TmVerificheOrdiniVerificaDateContabilizzazioneEstorno> TmVerificheOrdiniVerificaDateContabilizzazioneEstornos { get; set; } = null!;
        /// <summary>
        /// The sets from here down are mapped keyless in OnModelCreating. They can be read with
        /// LINQ, but EF Core never tracks their rows and cannot insert, update or delete them
        /// through SaveChanges.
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
        /// The property is named View7pmReportsVmkOrdiniPerGiornata while its element type is
        /// View7pmReportsVmkOrdiniPerGiornatum. Code that queries it must use the property name,
        /// not the type name.
        /// </summary>
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornatum> View7pmReportsVmkOrdiniPerGiornata { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornoPerEsercente> View7pmReportsVmkOrdiniPerGiornoPerEsercentes { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerGiornoPerEvento> View7pmReportsVmkOrdiniPerGiornoPerEventos { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMese> View7pmReportsVmkOrdiniPerMeses { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMesePerEsercente> View7pmReportsVmkOrdiniPerMesePerEsercentes { get; set; } = null!;
        public virtual DbSet<View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestione> View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestiones { get; set; } = null!;
        /// <summary>
        /// As with the line above, the property name ends in Provincia while the entity type ends
        /// in Provincium.
        /// </summary>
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
        /// The property ViewReportsBoxols exposes the ViewReportsZenmetro type; its name does not
        /// follow the type name.
        /// </summary>
        public virtual DbSet<ViewReportsZenmetro> ViewReportsBoxols { get; set; } = null!;

        /// <summary>
        /// EF Core calls this before the model is used, on every context instance, so the fallback
        /// applies to each context built without options.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Skipping the fallback when options are already configured lets options passed in,
            // for example a different database or provider in tests, take precedence over the
            // built-in connection.
            if (!optionsBuilder.IsConfigured)
            {
                // This connection is used only when the parameterless constructor is called, or
                // when options with no provider are passed in.
                optionsBuilder.UseSqlServer("User ID=webuser_zenmetro;password=<DB_PASSWORD>;Initial Catalog=Zenmetro-Ordini;Data Source=10.0.238.15");
            }
        }

        /// <summary>
        /// Sets the key of every table entity, since none matches the Id or &lt;Type&gt;Id
        /// convention, maps the reporting views keyless and links provinces to their regions, then
        /// applies OnModelCreatingPartial.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Most keys here are a single column. With one key column, Find takes one value and
            // the change tracker allows at most one tracked instance per key value.
            modelBuilder.Entity<T7pmAdminClienti>().HasKey(a => a.HClienteId);
            modelBuilder.Entity<T7pmAdminClientiAccount>().HasKey(a => a.HAccountId);
            modelBuilder.Entity<T7pmAdminClientiAccountCategorie>().HasKey(a => a.HCategoriaId);
            modelBuilder.Entity<T7pmAdminClientiAccountCategorizzati>().HasKey(a => a.HCategorizzazioneId);
            // Because HEventoId is the key, the set holds at most one row per event id. A second
            // instance with the same id in one context would make the tracker throw.
            modelBuilder.Entity<T7pmDestinatariEstesiCampi>().HasKey(a => a.HEventoId);
            // This entity is keyed by SCodice rather than by an id column, so Find takes an
            // SCodice value.
            modelBuilder.Entity<T7pmLingueLingue>().HasKey(a => a.SCodice);
            modelBuilder.Entity<T7pmLog>().HasKey(a => a.HLogId);
            modelBuilder.Entity<T7pmProvince>().HasKey(a => a.HProvinciaId);
            modelBuilder.Entity<T7pmSecPermessiPermessi>().HasKey(a => a.HPermessoId);
            modelBuilder.Entity<T7pmTipologieEventi>().HasKey(a => a.HTipologiaEventoId);
            modelBuilder.Entity<T7pmUsrCategorizzazioniCategorie>().HasKey(a => a.HProfiloId);
            modelBuilder.Entity<T7pmUsrCategorizzazioniDescrizioni>().HasKey(a => a.HDescrizioneId);
            // With a composite key, each user and profile pair can be tracked once. Find must
            // receive the values in the declared order, HUserId first then HProfileId, as in
            // Find(userId, profileId).
            modelBuilder.Entity<T7pmUsrUsersCategorizzati>().HasKey(a => new { a.HUserId, a.HProfileId });
            modelBuilder.Entity<T7pmUsrUsersIndirizzi>().HasKey(a => a.HIndirizzoId);
            modelBuilder.Entity<T7pmUsrUsersListeDiInteresse>().HasKey(a => new { a.HUserId, a.HProdottoId });
            // This three-part key lets the same user appear many times, once for each distinct
            // combination of HOrdineId and SOptInId. Find needs all three values in this order.
            modelBuilder.Entity<T7pmUsrUsersOptIn>().HasKey(a => new { a.HUserId, a.HOrdineId, a.SOptInId });
            modelBuilder.Entity<T7pmUsrUsersTipologieEventi>().HasKey(a => a.HUsersTipologieEventiId);
            modelBuilder.Entity<T7pmUsrUsersUser>().HasKey(a => a.HUserId);
            modelBuilder.Entity<T7pmVmkAliquoteCommissioni>().HasKey(a => a.HAliquotaId);
            // Payment and shipping links per category are keyed by the pair alone, so repeating a
            // category with a different payment or shipping id is a new row, not a duplicate.
            modelBuilder.Entity<T7pmVmkEsercentiPagamenti>().HasKey(a => new { a.HCategoriaId, a.HPagamentoId });
            modelBuilder.Entity<T7pmVmkEsercentiSpedizioni>().HasKey(a => new { a.HCategoriaId, a.HSpedizioneId });
            modelBuilder.Entity<T7pmVmkLegamiDescrizioni>().HasKey(a => a.HDescrizioneId);
            modelBuilder.Entity<T7pmVmkLegamiLegami>().HasKey(a => a.HLegameId);
            // The key is HOrdinePagamento, not HOrdineId. Several payment rows can therefore refer
            // to the same order.
            modelBuilder.Entity<T7pmVmkOrdiniPagamenti>().HasKey(a => a.HOrdinePagamento);
            modelBuilder.Entity<T7pmVmkOrdiniRichiesteRighe>().HasKey(a => a.HRigaId);
            // Request headers and order headers use the same key name, HOrdineId, but they are
            // separate entity types in separate sets. The same id value in both is not one tracked
            // entity.
            modelBuilder.Entity<T7pmVmkOrdiniRichiesteTeste>().HasKey(a => a.HOrdineId);
            modelBuilder.Entity<T7pmVmkOrdiniRighe>().HasKey(a => a.HRigaId);
            modelBuilder.Entity<T7pmVmkOrdiniStoricoBanca>().HasKey(a => a.HOperazioneId);
            modelBuilder.Entity<T7pmVmkOrdiniTeste>().HasKey(a => a.HOrdineId);
            modelBuilder.Entity<T7pmVmkPagamentiDescrizioni>().HasKey(a => a.HDescrizioneId);
            modelBuilder.Entity<T7pmVmkPagamentiPagamenti>().HasKey(a => a.HPagamentoId);
            modelBuilder.Entity<T7pmVmkProdottiArtistiSecondari>().HasKey(a => new { a.HProdottoId, a.IArtistaId });
            // A product link is identified by product, linked product and link kind together. The
            // same two products can be linked once per distinct HLegameId.
            modelBuilder.Entity<T7pmVmkProdottiCollegati>().HasKey(a => new { a.HProdottoId, a.HCollegatoId, a.HLegameId });
            modelBuilder.Entity<T7pmVmkProdottiDescrizioni>().HasKey(a => a.HDescrizioneId);
            modelBuilder.Entity<T7pmVmkProdottiListeDiInteresse>().HasKey(a => new { a.HProdottoId, a.SListaDiInteresseId });
            modelBuilder.Entity<T7pmVmkProdottiOptIn>().HasKey(a => a.HProdottoOptInId);
            modelBuilder.Entity<T7pmVmkProdottiPagamenti>().HasKey(a => new { a.HProdottoId, a.HPagamentoId });
            modelBuilder.Entity<T7pmVmkProdottiPartner>().HasKey(a => new { a.HProdottoId, a.HCategoriaId });
            modelBuilder.Entity<T7pmVmkProdottiProdotti>().HasKey(a => a.HProdottoId);
            modelBuilder.Entity<T7pmVmkSpedizioniDescrizioni>().HasKey(a => a.HDescrizioneId);
            modelBuilder.Entity<T7pmVmkSpedizioniFasce>().HasKey(a => a.HFasciaId);
            modelBuilder.Entity<T7pmVmkSpedizioniSpedizioni>().HasKey(a => a.HSpedizioneId);
            modelBuilder.Entity<T7pmVmkSpedizioniSpedizionieri>().HasKey(a => a.HSpedizioniereId);
            modelBuilder.Entity<T7pmWeb2>().HasKey(a => a.HOggettoId);
            // Regions are keyed by nation plus region code, so the same region code may exist in
            // different nations. The province foreign key below must supply both columns in this
            // same order to match this key.
            modelBuilder.Entity<TComRegioni>().HasKey(a => new { a.CodiceNazione, a.CodiceCatastaleRegione });
            // Provinces are keyed by nation plus province code. CodiceNazione is both part of this
            // key and the first column of the foreign key to regions. A province with nation N and
            // region code R therefore links to the region row whose key is (N, R). Changing a
            // province's nation moves it to a different region row.
            modelBuilder.Entity<TComProvince>().HasKey(a => new { a.CodiceNazione, a.CodiceCatastaleProvincia });
            // This entity uses HOrdineId as its key, so it holds at most one row per order id.
            modelBuilder.Entity<TmVerificheOrdiniVerificaDateContabilizzazioneEstorno>().HasKey(a => a.HOrdineId);

            // The reporting views have no guaranteed identifier.
            modelBuilder.Entity<View7pmLogsRicerca>().HasNoKey();
            // Keyless entity types need no key column, so a view may return duplicate rows. Each
            // row is still materialised separately, because nothing is tracked for identity
            // resolution.
            modelBuilder.Entity<View7pmOrdiniDistribuzioneGeografica>().HasNoKey();
            modelBuilder.Entity<View7pmOrdiniImporti>().HasNoKey();
            modelBuilder.Entity<View7pmOrdiniInfoDaRigheOrdine>().HasNoKey();
            modelBuilder.Entity<View7pmOrdiniRichiesteInfoDaRigheOrdine>().HasNoKey();
            modelBuilder.Entity<View7pmOrdiniStoricoBancaControlloDiCassa>().HasNoKey();
            modelBuilder.Entity<View7pmProdottiBigliettiInVenditaConConsegna>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniInconclusiPerMese>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniInconclusiPerMesePerStato>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerAnnoPerEsercente>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerGiornatum>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerGiornoPerEsercente>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerGiornoPerEvento>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerMese>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerMesePerEsercente>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestione>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniPerMesePerEsercenteConsegnaTipoGestioneProvincium>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkOrdiniSenzaEmail>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkProdottiEventiDigitali>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkUsersPerGiornoPerOrigine>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkUsersPerProvincium>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkUsersPerRegione>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkUsersRegistratiAnonimizzati>().HasNoKey();
            modelBuilder.Entity<View7pmReportsVmkUsersRegistratiStat>().HasNoKey();
            modelBuilder.Entity<View7pmWebVmkCarrelloHelpRigheProdotti>().HasNoKey();
            modelBuilder.Entity<ViewMagNewsFullUser>().HasNoKey();
            modelBuilder.Entity<ViewQlikClientiEsercenti>().HasNoKey();
            modelBuilder.Entity<ViewQlikOrdiniInconclusiRighe>().HasNoKey();
            modelBuilder.Entity<ViewQlikOrdiniInconclusiTeste>().HasNoKey();
            modelBuilder.Entity<ViewQlikOrdiniRighe>().HasNoKey();
            modelBuilder.Entity<ViewQlikOrdiniTeste>().HasNoKey();
            // After the keyless views come the province-to-region relationship settings. There,
            // WithMany names the collection on the region side, and HasForeignKey lists the
            // province columns in the same order as the region key.
            modelBuilder.Entity<ViewReportsZenmetro>().HasNoKey();

            // PROVINCIA => REGIONE
            modelBuilder.Entity<TComProvince>()
                .HasOne(a => a.Codice)
                .WithMany(a => a.TComProvinces)
                .HasForeignKey(a => new { a.CodiceNazione, a.CodiceCatastaleRegione });

            // OnModelCreatingPartial is called last, so any configuration it applies runs after,
            // and can override, the keys, keyless mappings and relationship set above.
            OnModelCreatingPartial(modelBuilder);
        }
    }
}
