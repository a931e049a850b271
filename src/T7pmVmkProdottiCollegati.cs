/*
 * Declares product rows, their description rows and product-to-product link rows as partial entity
 * classes. T7pmVmkProdottiProdotti refers to itself through HPadreId and Padre and also holds a
 * Figli list of its own type, so products can be chained under one another.
 * T7pmVmkProdottiCollegati points at two products through HProdottoId and HCollegatoId. In turn,
 * each product exposes two collections of these link rows, CollegatoFigli and CollegatoPadri. None
 * of the collections has an initializer, so each is null until assigned or loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BelriVo.Data.Model;

public partial class T7pmVmkProdottiCollegati
{
    public Guid HProdottoId { get; set; }

    /// <summary>
    /// All three ids are plain Guids, so a link row always holds values for both products and for
    /// HLegameId; unset ones read as Guid.Empty.
    /// </summary>
    public Guid HCollegatoId { get; set; }

    public Guid HLegameId { get; set; }

    public Guid? HClienteId { get; set; }

    public string STipoLegame { get; set; }

    /// <summary>
    /// Collegato follows HCollegatoId and Prodotto follows HProdottoId; both target the same class,
    /// and if the two ids are equal both navigations resolve to the same product.
    /// </summary>
    [ForeignKey("HCollegatoId")]
    public virtual T7pmVmkProdottiProdotti Collegato { get; set; }
    [ForeignKey("HProdottoId")]
    public virtual T7pmVmkProdottiProdotti Prodotto { get; set; }
}

public partial class T7pmVmkProdottiDescrizioni
{
    public Guid HDescrizioneId { get; set; }

    /// <summary>
    /// Nullable, so a description row may name no product, and its Prodotto navigation is then
    /// null.
    /// </summary>
    public Guid? HProdottoId { get; set; }

    public Guid? HClienteId { get; set; }

    public string SLingua { get; set; }

    public string SNomeWeb { get; set; }

    public string SAbstract { get; set; }

    public string SDescrizione { get; set; }

    public string SAltIcona { get; set; }

    public string SAltIconaEvidenza { get; set; }

    public string SAltImmagine { get; set; }

    public string SLinkDiretto { get; set; }

    public string SLink { get; set; }

    public string SLinkDescr { get; set; }

    public string SLinkTarget { get; set; }

    public string SWebMarketingTitle { get; set; }

    public string SWebMarketingDescription { get; set; }

    public string SWebMarketingKeywords { get; set; }

    public string SAbstractOrdine { get; set; }

    public string SNoteBotteghino { get; set; }

    public string SAvvertenze { get; set; }

    public string STestoSmsConferma { get; set; }

    public string SBigliettiApartireDa { get; set; }

    public string SNoteOraEvento { get; set; }

    public string SNoteInfo { get; set; }

    public string SNomeRepliche { get; set; }

    public string SInfoPostVendita { get; set; }

    [ForeignKey("HProdottoId")]
    public virtual T7pmVmkProdottiProdotti Prodotto { get; set; }
}

public partial class T7pmVmkProdottiProdotti
{
    public Guid HProdottoId { get; set; }

    public Guid? HClienteId { get; set; }

    public string STipoOggetto { get; set; }

    public string SOrigine { get; set; }

    public string SCodiceErp { get; set; }

    public string SCodiceInterno { get; set; }

    public string STipologia { get; set; }

    public string SCodice { get; set; }

    public string SNome { get; set; }

    public string SIcona { get; set; }

    public string SIconaEvidenza { get; set; }

    public string SImmagine { get; set; }

    /// <summary>
    /// Event date and time are separate strings, with SDataEventoAl further down as another date
    /// string; comparisons on them are textual unless parsed.
    /// </summary>
    public string SDataEvento { get; set; }

    public string SOraEvento { get; set; }

    public string SCodiceStrutturaEvento { get; set; }

    public string SLuogoEvento { get; set; }

    /// <summary>
    /// The SOnLineDal/SOnLineAl and SEvidenzaDal/SEvidenzaAl pairs are strings too, so any check
    /// against a DateTime needs them parsed first.
    /// </summary>
    public string SOnLineDal { get; set; }

    public string SOnLineAl { get; set; }

    public string SHpdal { get; set; }

    public string SHpal { get; set; }

    public string SHpDestinazione { get; set; }

    public string SEvidenzaDal { get; set; }

    public string SEvidenzaAl { get; set; }

    public bool? BAttivo { get; set; }

    public bool? BIsPku { get; set; }

    /// <summary>
    /// Price and fee fields are nullable decimals, and C# arithmetic on decimal? yields null when
    /// any operand is null, so callers must pick a default such as 0 before summing.
    /// </summary>
    public decimal? IPrezzoBiglietto { get; set; }

    public decimal? IPrezzoPrevendita { get; set; }

    public decimal? ICommissione { get; set; }

    public decimal? ICommissioneUnaTantum { get; set; }

    public decimal? IOneriBancariPerc { get; set; }

    /// <summary>
    /// Backs the Padre navigation; when null, Padre has no row to resolve to.
    /// </summary>
    public Guid? HPadreId { get; set; }

    public int IWebId { get; set; }

    public bool? BEliminato { get; set; }

    public int? ISortPos { get; set; }

    public string SDataInserimento { get; set; }

    public string SInseritoDaCodice { get; set; }

    public Guid? HInseritoDaId { get; set; }

    public Guid? HInseritoDaGruppoId { get; set; }

    public string SDataModifica { get; set; }

    public string SModificatoDaCodice { get; set; }

    public Guid? HModificatoDaId { get; set; }

    public Guid? HModificatoDaGruppoId { get; set; }

    public string SDataEliminazione { get; set; }

    public int? IDisponibilita { get; set; }

    public int? IMaxQtaPrenotabile { get; set; }

    public bool? BConsegnaConCampiEstesi { get; set; }

    public bool? BMostraWeb2 { get; set; }

    public string SNts100IdEvento { get; set; }

    public string SNts100Data { get; set; }

    public string SNts100IdSettore { get; set; }

    public string SNts100Blocchi { get; set; }

    public string SNts100IdListino { get; set; }

    public string SNts100IdRidotto { get; set; }

    public bool? BSoloMiniSito { get; set; }

    /// <summary>
    /// Plain bool, unlike most flags here, so an unset product reads false instead of null.
    /// </summary>
    public bool BNascondiDaRicercaSito { get; set; }

    public string SPathMiniSito { get; set; }

    public string SSlug { get; set; }

    public long? IConsegneAmmesse { get; set; }

    public int? IMandatoryDataSet { get; set; }

    public string SDataEventoAl { get; set; }

    public int? IVisualizzazioneDefault { get; set; }

    public string STags { get; set; }

    public bool? BMostraAbstract { get; set; }

    public Guid? HIdListinoPadre { get; set; }

    public bool? BRilevante { get; set; }

    public string SUrlReferrer { get; set; }

    public Guid? HOrganizzatoreId { get; set; }

    public int? IVenueId { get; set; }

    public int? IArtistaId { get; set; }

    public Guid? HCategoriaId { get; set; }

    public Guid? HSubCategoriaId { get; set; }

    public bool? BAcquistabileSoloInPackage { get; set; }

    public int? IQuantitaMinimaPrenotabile { get; set; }

    public decimal? IAliquotaIvaperc { get; set; }

    public string SIconaCollectorTicket { get; set; }

    public string SCanaleDiVendita { get; set; }

    public int? ILivelloConformitaSecondaryTicketing { get; set; }

    /// <summary>
    /// Both collections hold T7pmVmkProdottiCollegati rows, which point at two products each, so
    /// this product can appear on either end of a link.
    /// </summary>
    public virtual ICollection<T7pmVmkProdottiCollegati> CollegatoFigli { get; set; }

    public virtual ICollection<T7pmVmkProdottiCollegati> CollegatoPadri { get; set; }

    /// <summary>
    /// Typed as IList, which gives index access, while the link collections above are ICollection;
    /// like them it is null until assigned or loaded.
    /// </summary>
    public virtual IList<T7pmVmkProdottiProdotti> Figli { get; set; }

    /// <summary>
    /// The attribute binds Padre to the nullable HPadreId, so the parent reference is optional.
    /// </summary>
    [ForeignKey("HPadreId")]
    public virtual T7pmVmkProdottiProdotti Padre { get; set; }

    /// <summary>
    /// Counterpart of T7pmVmkProdottiDescrizioni.Prodotto, the only reference back to this class in
    /// that type.
    /// </summary>
    public virtual IList<T7pmVmkProdottiDescrizioni> Descrizioni { get; set; }
}
