/*
 * Wide data record with no behavior: codigodef and nombredef, codigo and nombre, seven rutina
 * strings, identity and contact fields, credit, discount and billing settings, and five owned
 * child collections. The counts lineas, cantatrib and cantvinc are separate nullable shorts;
 * nothing in this class ties them to the size of any collection.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public class def_codigos
    {
        public def_codigos()
        {
            // Each of the five sets starts empty rather than null, so a new instance can take
            // children at once.
            this.parcodi_atributos = new HashSet<parcodi_atributos>();
            this.parcodi_cuentas = new HashSet<parcodi_cuentas>();
            this.parcodi_orden = new HashSet<parcodi_orden>();
            this.parcodi_txt = new HashSet<parcodi_txt>();
            this.parcodi_vinc = new HashSet<parcodi_vinc>();
        }
    
        public int dbl_fila { get; set; }
        public string codigodef { get; set; }
        public string nombredef { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// rutina through rutina7 are seven numbered string slots, a number fixed by the property
        /// list.
        /// </summary>
        public string rutina { get; set; }
        public string rutina2 { get; set; }
        public string rutina3 { get; set; }
        public string rutina4 { get; set; }
        public string rutina5 { get; set; }
        public string rutina6 { get; set; }
        public string rutina7 { get; set; }
        public string masctas { get; set; }
        public string ctaglobal { get; set; }
        public string cedula { get; set; }
        /// <summary>
        /// Birth and alta dates each appear twice, as strings strfechanac and strfalta and as
        /// nullable DateTime fechanac and falta; the class does not convert between the two, so
        /// each must be set on its own.
        /// </summary>
        public string strfechanac { get; set; }
        public Nullable<System.DateTime> fechanac { get; set; }
        public string strfalta { get; set; }
        public Nullable<System.DateTime> falta { get; set; }
        public string sexo { get; set; }
        public string ecivil { get; set; }
        public string razonsoc { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string depart { get; set; }
        public string pais { get; set; }
        public string telefono { get; set; }
        public string email { get; set; }
        public string fax { get; set; }
        public string cpostal { get; set; }
        public string mcredito { get; set; }
        /// <summary>
        /// mcredito is text, while tcredito is a nullable decimal and tolerancia a nullable int.
        /// </summary>
        public Nullable<decimal> tcredito { get; set; }
        public Nullable<int> tolerancia { get; set; }
        public string contacto1 { get; set; }
        public string contacto2 { get; set; }
        public string formapago { get; set; }
        public string lista { get; set; }
        public string vendedor { get; set; }
        public string exento { get; set; }
        public string exentoiadic { get; set; }
        public Nullable<decimal> comision { get; set; }
        public string ruc { get; set; }
        /// <summary>
        /// dto1 to dto3 are three separate nullable decimals with no rule between them here.
        /// </summary>
        public Nullable<decimal> dto1 { get; set; }
        public Nullable<decimal> dto2 { get; set; }
        public Nullable<decimal> dto3 { get; set; }
        public string habilitado { get; set; }
        public string mfactura { get; set; }
        public Nullable<short> tiva { get; set; }
        public Nullable<short> timp { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string impfact { get; set; }
        public string tiporuc { get; set; }
        public byte[] filldat { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<short> cantatrib { get; set; }
        public Nullable<short> cantvinc { get; set; }

        public virtual ICollection<parcodi_atributos> parcodi_atributos { get; set; }

        public virtual ICollection<parcodi_cuentas> parcodi_cuentas { get; set; }

        public virtual ICollection<parcodi_orden> parcodi_orden { get; set; }

        public virtual ICollection<parcodi_txt> parcodi_txt { get; set; }

        public virtual ICollection<parcodi_vinc> parcodi_vinc { get; set; }
    }
}
