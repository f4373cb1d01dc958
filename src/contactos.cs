/*
 * Flat data record with no behavior: a codigo and contacto, five tdoc/docu string pairs, personal
 * fields such as email, celular, fechanac and sexo, and two address blocks, each closed by its own
 * byte array.
 */
namespace BririTia
{
    using System;
    
    public class contactos
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string contacto { get; set; }
        public string titulo { get; set; }
        public string email { get; set; }
        /// <summary>
        /// tdocN and docuN go together as numbered pairs, fixed at five by the property list
        /// itself.
        /// </summary>
        public string tdoc1 { get; set; }
        public string docu1 { get; set; }
        public string tdoc2 { get; set; }
        public string docu2 { get; set; }
        public string tdoc3 { get; set; }
        public string docu3 { get; set; }
        public string tdoc4 { get; set; }
        public string docu4 { get; set; }
        public string tdoc5 { get; set; }
        public string docu5 { get; set; }
        public string celular { get; set; }
        public Nullable<System.DateTime> fechanac { get; set; }
        public string sexo { get; set; }
        public string ecivil { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        public string objeto { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// The _lab block from direccion to interno is followed by byte array filles2, and the
        /// _part block below by filles3, with filles4 last.
        /// </summary>
        public string direccion_lab { get; set; }
        public string localidad_lab { get; set; }
        public string depart_lab { get; set; }
        public string pais_lab { get; set; }
        public string cpostal_lab { get; set; }
        public string telefono_lab { get; set; }
        public string interno_lab { get; set; }
        public byte[] filles2 { get; set; }
        public string direccion_part { get; set; }
        public string localidad_part { get; set; }
        public string depart_part { get; set; }
        public string pais_part { get; set; }
        public string cpostal_part { get; set; }
        public string telefono_part { get; set; }
        public string interno_part { get; set; }
        public byte[] filles3 { get; set; }
        public byte[] filles4 { get; set; }
    }
}
