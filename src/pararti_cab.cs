/*
 * Holds the header row for one codigopararti: descriptive strings, ten numbered unit groups,
 * assorted string flags, and four child collections of pararti_atributos, pararti_opciones,
 * pararti_txt and pararti_vinculos rows. Each child class carries its own codigopararti and a
 * pararti_cab link, so the two sides of a relation are separate properties that code must set
 * consistently.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class pararti_cab
    {
        /// <summary>
        /// Each collection starts as an empty HashSet rather than null, so code can enumerate it or
        /// call Add on a newly built header without a null check. That guarantee is lost if a
        /// collection is later replaced through its public setter, including with null.
        /// </summary>
        public pararti_cab()
        {
            // A HashSet ignores an item equal to one it already holds, so adding the same child
            // object twice leaves only one entry.
            this.pararti_atributos = new HashSet<pararti_atributos>();
            this.pararti_opciones = new HashSet<pararti_opciones>();
            this.pararti_txt = new HashSet<pararti_txt>();
            this.pararti_vinculos = new HashSet<pararti_vinculos>();
        }
    
        public int dbl_fila { get; set; }
        public string codigopararti { get; set; }
        public string descpararti { get; set; }
        public string articulo { get; set; }
        public string nombre { get; set; }
        public string rutina { get; set; }
        public string familia { get; set; }
        public string grupo { get; set; }
        public string subgrupo { get; set; }
        public string codigobarras { get; set; }
        public string nombreext { get; set; }
        public string atributos { get; set; }
        public string claveauxiliar { get; set; }
        public string ubicacion { get; set; }
        public string grar { get; set; }
        /// <summary>
        /// unidad1 through unidad10 repeat the same five fields: unidad, conver, decimales,
        /// ingresaunid and filtraunid, 50 properties in all. Code that handles one group by number
        /// must pick the matching suffix; group 3, for example, is unidad3, conver3, decimales3,
        /// ingresaunid3 and filtraunid3.
        /// </summary>
        public string unidad1 { get; set; }
        /// <summary>
        /// conver values are nullable decimals, so an unset one reads as null, not 0. In C#,
        /// multiplying by a null decimal? gives null rather than throwing.
        /// </summary>
        public Nullable<decimal> conver1 { get; set; }
        public Nullable<short> decimales1 { get; set; }
        public string ingresaunid1 { get; set; }
        public string filtraunid1 { get; set; }
        public string unidad2 { get; set; }
        public Nullable<decimal> conver2 { get; set; }
        public Nullable<short> decimales2 { get; set; }
        public string ingresaunid2 { get; set; }
        public string filtraunid2 { get; set; }
        public string unidad3 { get; set; }
        public Nullable<decimal> conver3 { get; set; }
        public Nullable<short> decimales3 { get; set; }
        public string ingresaunid3 { get; set; }
        public string filtraunid3 { get; set; }
        public string unidad4 { get; set; }
        public Nullable<decimal> conver4 { get; set; }
        public Nullable<short> decimales4 { get; set; }
        public string ingresaunid4 { get; set; }
        public string filtraunid4 { get; set; }
        public string unidad5 { get; set; }
        public Nullable<decimal> conver5 { get; set; }
        public Nullable<short> decimales5 { get; set; }
        public string ingresaunid5 { get; set; }
        public string filtraunid5 { get; set; }
        public string unidad6 { get; set; }
        public Nullable<decimal> conver6 { get; set; }
        public Nullable<short> decimales6 { get; set; }
        public string ingresaunid6 { get; set; }
        public string filtraunid6 { get; set; }
        public string unidad7 { get; set; }
        public Nullable<decimal> conver7 { get; set; }
        public Nullable<short> decimales7 { get; set; }
        public string ingresaunid7 { get; set; }
        public string filtraunid7 { get; set; }
        public string unidad8 { get; set; }
        public Nullable<decimal> conver8 { get; set; }
        public Nullable<short> decimales8 { get; set; }
        public string ingresaunid8 { get; set; }
        public string filtraunid8 { get; set; }
        public string unidad9 { get; set; }
        public Nullable<decimal> conver9 { get; set; }
        public Nullable<short> decimales9 { get; set; }
        public string ingresaunid9 { get; set; }
        public string filtraunid9 { get; set; }
        public string unidad10 { get; set; }
        public Nullable<decimal> conver10 { get; set; }
        public Nullable<short> decimales10 { get; set; }
        public string ingresaunid10 { get; set; }
        public string filtraunid10 { get; set; }
        public string activo { get; set; }
        public string partida { get; set; }
        public string abc { get; set; }
        public string serie { get; set; }
        public string fechavto { get; set; }
        public string zafra { get; set; }
        /// <summary>
        /// porc1 and porc2 are nullable shorts, which hold whole numbers only, so a value such as
        /// 12.5 cannot be stored.
        /// </summary>
        public Nullable<short> porc1 { get; set; }
        public Nullable<short> porc2 { get; set; }
        public string ctrlstock { get; set; }
        public string lista { get; set; }
        public string tipovariedad { get; set; }
        public string apervariedad { get; set; }
        /// <summary>
        /// fillesp and filles2 are raw byte arrays with no layout given here, and either may be
        /// null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public byte[] filles2 { get; set; }
        /// <summary>
        /// cantatrib, cantvinc and lineas_txt are stored apart from the collections. Adding or
        /// removing a child does not change them, so code that depends on them must update them
        /// itself.
        /// </summary>
        public Nullable<short> cantatrib { get; set; }
        public Nullable<short> cantvinc { get; set; }
        public Nullable<short> lineas_txt { get; set; }
    
        /// <summary>
        /// The collections are virtual, so a subclass can override how each one is read or set.
        /// </summary>
        public virtual ICollection<pararti_atributos> pararti_atributos { get; set; }
        public virtual ICollection<pararti_opciones> pararti_opciones { get; set; }
        public virtual ICollection<pararti_txt> pararti_txt { get; set; }
        public virtual ICollection<pararti_vinculos> pararti_vinculos { get; set; }
    }
}
