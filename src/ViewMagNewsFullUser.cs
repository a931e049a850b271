/*
 * Unlike the other rows, its strings are declared without ? and have no initializer, so each
 * starts as null until set; HUserId is the only member that is not a string.
 */
using System;

namespace BelriVo.Data.Model
{
    public class ViewMagNewsFullUser
    {
        public Guid? HUserId { get; set; }
        public string Mail { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Sesso { get; set; }
        public string Lingua { get; set; }
        public string Indirizzo { get; set; }
        public string Citta { get; set; }
        public string Provincia { get; set; }
        public string Paese { get; set; }
        public string Cap { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string DataInserimento { get; set; }
        public string DataUltimaModifica { get; set; }
        public string Circuito { get; set; }
    }
}
