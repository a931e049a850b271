/*
 * Mutable data class with no logic: a Guid key HOrdinePagamento, a non-nullable HOrdineId Guid
 * shared by name with other classes here, and nullable payment fields.
 */
using System;

namespace BelriVo.Data.Model;

    public class T7pmVmkOrdiniPagamenti
    {
        public Guid HOrdinePagamento { get; set; }
        public Guid HOrdineId { get; set; }
        public Guid? HMetodoPagamento { get; set; }
        public string? SMetodoPagamento { get; set; }
        public decimal? IImporto { get; set; }
        public int? IOrdinamento { get; set; }
        public string? HTransazioneId { get; set; }
        public string? SFilePagamento { get; set; }
    }
