/*
 * Settings record with a non-nullable short numero, several account strings and thirty numbered
 * vcta/vcob string pairs. The class has no logic, so every value is read and written directly
 * through public auto-properties. Any rule about which pairs are filled is left to the calling
 * code.
 */
namespace BririTia
{
    using System;
    
    public partial class param_parccobl
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a non-nullable short, so a new instance reports 0 until it is set.
        /// </summary>
        public short numero { get; set; }
        public string cuenta { get; set; }
        public string cuentadeud { get; set; }
        public string asigpcc { get; set; }
        /// <summary>
        /// vcta01 through vcob30 are sixty separate properties rather than an array. Code that
        /// loops over the thirty pairs must build property names, for example by reflection with
        /// "vcta" + i.ToString("D2"), or list each property by hand. Adding a thirty-first pair
        /// means declaring new properties here.
        /// </summary>
        public string vcta01 { get; set; }
        public string vcob01 { get; set; }
        public string vcta02 { get; set; }
        public string vcob02 { get; set; }
        public string vcta03 { get; set; }
        public string vcob03 { get; set; }
        public string vcta04 { get; set; }
        public string vcob04 { get; set; }
        public string vcta05 { get; set; }
        public string vcob05 { get; set; }
        public string vcta06 { get; set; }
        public string vcob06 { get; set; }
        public string vcta07 { get; set; }
        public string vcob07 { get; set; }
        public string vcta08 { get; set; }
        public string vcob08 { get; set; }
        public string vcta09 { get; set; }
        public string vcob09 { get; set; }
        public string vcta10 { get; set; }
        public string vcob10 { get; set; }
        public string vcta11 { get; set; }
        public string vcob11 { get; set; }
        public string vcta12 { get; set; }
        public string vcob12 { get; set; }
        public string vcta13 { get; set; }
        public string vcob13 { get; set; }
        public string vcta14 { get; set; }
        public string vcob14 { get; set; }
        public string vcta15 { get; set; }
        public string vcob15 { get; set; }
        public string vcta16 { get; set; }
        public string vcob16 { get; set; }
        public string vcta17 { get; set; }
        public string vcob17 { get; set; }
        public string vcta18 { get; set; }
        public string vcob18 { get; set; }
        public string vcta19 { get; set; }
        public string vcob19 { get; set; }
        public string vcta20 { get; set; }
        public string vcob20 { get; set; }
        public string vcta21 { get; set; }
        public string vcob21 { get; set; }
        public string vcta22 { get; set; }
        public string vcob22 { get; set; }
        public string vcta23 { get; set; }
        public string vcob23 { get; set; }
        public string vcta24 { get; set; }
        public string vcob24 { get; set; }
        public string vcta25 { get; set; }
        public string vcob25 { get; set; }
        public string vcta26 { get; set; }
        public string vcob26 { get; set; }
        public string vcta27 { get; set; }
        public string vcob27 { get; set; }
        public string vcta28 { get; set; }
        public string vcob28 { get; set; }
        public string vcta29 { get; set; }
        public string vcob29 { get; set; }
        public string vcta30 { get; set; }
        public string vcob30 { get; set; }
        /// <summary>
        /// literal1 to literal3 are free strings with no length or content check.
        /// </summary>
        public string literal1 { get; set; }
        public string literal2 { get; set; }
        public string literal3 { get; set; }
        public string deftipo { get; set; }
        /// <summary>
        /// email is a plain string, and this class applies no format validation to it.
        /// </summary>
        public string email { get; set; }
        public string valfij { get; set; }
        /// <summary>
        /// proxvis is a nullable short, so null is distinct from 0 and the range stops at 32767.
        /// </summary>
        public Nullable<short> proxvis { get; set; }
        public string rutimail { get; set; }
        /// <summary>
        /// The getter returns the array reference itself, so changes made to the returned array
        /// change the value held by this object.
        /// </summary>
        public byte[] fillesp { get; set; }
    }
}
