/*
 * Plain data holder for a row of directory, queue, company and base strings, plus an optional
 * short.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class multcemp
    {
        public int dbl_fila { get; set; }
        public Nullable<short> actualizador { get; set; }
        public string directorio { get; set; }
        public string diretranauto { get; set; }
        public string cola { get; set; }
        public string termine { get; set; }
        public string empresa { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword base serve as the property name base.
        /// </summary>
        public string @base { get; set; }
        public byte[] fillesp { get; set; }

    }
}
