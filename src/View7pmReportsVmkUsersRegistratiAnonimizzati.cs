/*
 * Per-user row where SDataRegistrazione, AnnoRegistrazione, AnnoMeseRegistrazione and
 * GiornoRegistrazione are separate strings, none derived from another here. Types do not follow
 * the prefixes: BModificatoDopoCreazione is a non-nullable int and SCountIndirizzi an int?.
 * HUserId is non-nullable and defaults to Guid.Empty.
 */
using System;

namespace BelriVo.Data.Model;

public class View7pmReportsVmkUsersRegistratiAnonimizzati
{
    public Guid HUserId { get; set; }

    public string? SDataRegistrazione { get; set; }

    public string? AnnoRegistrazione { get; set; }

    public string? AnnoMeseRegistrazione { get; set; }

    public string? GiornoRegistrazione { get; set; }

    public string? SOrigine { get; set; }

    public string? SLingua { get; set; }

    public bool? BTrattamento { get; set; }

    public bool? BDiffusione { get; set; }

    public bool? BGenerato { get; set; }

    public bool? BEnabledReserved { get; set; }

    public bool? BEnabledNwl { get; set; }

    public string? SSesso { get; set; }

    public string? SPaese { get; set; }

    public string? SAnnoNascita { get; set; }

    public int BModificatoDopoCreazione { get; set; }

    public string? SProvinciaFatturazione { get; set; }

    public int? SCountIndirizzi { get; set; }

    public int? CountOrdiniConfermati { get; set; }

    public int? CountOrdiniInseriti { get; set; }

    public string? DataPrimoOrdine { get; set; }
}
