/*
 * Plain data holder for a business row made of numbered slots: ten literal strings, ten texto
 * strings and ten commission groups. Each group holds tcomicomp and tcomivend strings, each with a
 * matching optional comisioncomp or comisionvend amount. The slots are separate properties, not
 * arrays, so code that walks them by number has to name every property, and an eleventh slot would
 * need a new property for each field.
 */
namespace BririTia
{
    using System;
    
    public class negocios
    {
        public int dbl_fila { get; set; }
        public string negocio { get; set; }
        /// <summary>
        /// The literal and texto slots both run from 1 to 10, but nothing here links a literal to
        /// the texto with the same number, so any pairing is left to the reading code.
        /// </summary>
        public string literal1 { get; set; }
        public string literal2 { get; set; }
        public string literal3 { get; set; }
        public string literal4 { get; set; }
        public string literal5 { get; set; }
        public string literal6 { get; set; }
        public string literal7 { get; set; }
        public string literal8 { get; set; }
        public string literal9 { get; set; }
        public string literal10 { get; set; }
        public string texto1 { get; set; }
        public string texto2 { get; set; }
        public string texto3 { get; set; }
        public string texto4 { get; set; }
        public string texto5 { get; set; }
        public string texto6 { get; set; }
        public string texto7 { get; set; }
        public string texto8 { get; set; }
        public string texto9 { get; set; }
        public string texto10 { get; set; }
        /// <summary>
        /// Nothing here ties cantagentes to the number of filled commission groups or caps it at
        /// ten.
        /// </summary>
        public Nullable<short> metodo { get; set; }
        public Nullable<short> cantagentes { get; set; }
        /// <summary>
        /// Each numbered group has a comp pair and a vend pair, each a string with an optional
        /// decimal; a null amount means no value was stored for that slot.
        /// </summary>
        public string tcomicomp1 { get; set; }
        public Nullable<decimal> comisioncomp1 { get; set; }
        public string tcomivend1 { get; set; }
        public Nullable<decimal> comisionvend1 { get; set; }
        public string tcomicomp2 { get; set; }
        public Nullable<decimal> comisioncomp2 { get; set; }
        public string tcomivend2 { get; set; }
        public Nullable<decimal> comisionvend2 { get; set; }
        public string tcomicomp3 { get; set; }
        public Nullable<decimal> comisioncomp3 { get; set; }
        public string tcomivend3 { get; set; }
        public Nullable<decimal> comisionvend3 { get; set; }
        public string tcomicomp4 { get; set; }
        public Nullable<decimal> comisioncomp4 { get; set; }
        public string tcomivend4 { get; set; }
        public Nullable<decimal> comisionvend4 { get; set; }
        public string tcomicomp5 { get; set; }
        public Nullable<decimal> comisioncomp5 { get; set; }
        public string tcomivend5 { get; set; }
        public Nullable<decimal> comisionvend5 { get; set; }
        public string tcomicomp6 { get; set; }
        public Nullable<decimal> comisioncomp6 { get; set; }
        public string tcomivend6 { get; set; }
        public Nullable<decimal> comisionvend6 { get; set; }
        public string tcomicomp7 { get; set; }
        public Nullable<decimal> comisioncomp7 { get; set; }
        public string tcomivend7 { get; set; }
        public Nullable<decimal> comisionvend7 { get; set; }
        public string tcomicomp8 { get; set; }
        public Nullable<decimal> comisioncomp8 { get; set; }
        public string tcomivend8 { get; set; }
        public Nullable<decimal> comisionvend8 { get; set; }
        public string tcomicomp9 { get; set; }
        public Nullable<decimal> comisioncomp9 { get; set; }
        public string tcomivend9 { get; set; }
        public Nullable<decimal> comisionvend9 { get; set; }
        public string tcomicomp10 { get; set; }
        public Nullable<decimal> comisioncomp10 { get; set; }
        public string tcomivend10 { get; set; }
        public Nullable<decimal> comisionvend10 { get; set; }
        public byte[] fillesp { get; set; }
    }
}
