/*
 * Wide data record per tiporemito with descrip, holding settings in numbered groups plus three
 * owned collections. Six literalsubs/cuentasubs pairs each end in their own filless byte array;
 * litcantidad strings, an extension pair, three estado groups, composition and moneda fields
 * follow, split by fillesp1 to fillesp7 byte arrays. composicion_estadistica and def_costeo rows
 * refer back through their def_remitos property.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    public class def_remitos
    {
        public def_remitos()
        {
            // All three sets start empty, not null, so children can be added at once.
            this.composicion_estadistica = new HashSet<composicion_estadistica>();
            this.def_costeo = new HashSet<def_costeo>();
            this.docremi = new HashSet<docremi>();
        }
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public string descrip { get; set; }
        /// <summary>
        /// Groups of literalsubsN, cuentasubsN and fillessN run from 1 to 6; the count is fixed by
        /// the property list, so a seventh group means new properties.
        /// </summary>
        public string literalsubs1 { get; set; }
        public string cuentasubs1 { get; set; }
        public byte[] filless1 { get; set; }
        public string literalsubs2 { get; set; }
        public string cuentasubs2 { get; set; }
        public byte[] filless2 { get; set; }
        public string literalsubs3 { get; set; }
        public string cuentasubs3 { get; set; }
        public byte[] filless3 { get; set; }
        public string literalsubs4 { get; set; }
        public string cuentasubs4 { get; set; }
        public byte[] filless4 { get; set; }
        public string literalsubs5 { get; set; }
        public string cuentasubs5 { get; set; }
        public byte[] filless5 { get; set; }
        public string literalsubs6 { get; set; }
        public string cuentasubs6 { get; set; }
        public byte[] filless6 { get; set; }
        public byte[] fillesp1 { get; set; }
        public string rutina { get; set; }
        public string litcantidad1 { get; set; }
        public string litcantidad2 { get; set; }
        public string litcantidad3 { get; set; }
        public string litextension { get; set; }
        public string ctaextension { get; set; }
        public byte[] fillesp2 { get; set; }
        /// <summary>
        /// Each estado group, suffix estado1 to estado3, holds four strings, altabaja, tipomov, the
        /// estado itself and tipoartestado, plus five nullable shorts for depo, partida and
        /// cantidad1 to cantidad3.
        /// </summary>
        public string altabajaestado1 { get; set; }
        public string tipomovestado1 { get; set; }
        public string estado1 { get; set; }
        public string tipoartestado1 { get; set; }
        public Nullable<short> depoestado1 { get; set; }
        public Nullable<short> partidaestado1 { get; set; }
        public Nullable<short> cantidad1estado1 { get; set; }
        public Nullable<short> cantidad2estado1 { get; set; }
        public Nullable<short> cantidad3estado1 { get; set; }
        public string altabajaestado2 { get; set; }
        public string tipomovestado2 { get; set; }
        public string estado2 { get; set; }
        public string tipoartestado2 { get; set; }
        public Nullable<short> depoestado2 { get; set; }
        public Nullable<short> partidaestado2 { get; set; }
        public Nullable<short> cantidad1estado2 { get; set; }
        public Nullable<short> cantidad2estado2 { get; set; }
        public Nullable<short> cantidad3estado2 { get; set; }
        public string altabajaestado3 { get; set; }
        public string tipomovestado3 { get; set; }
        public string estado3 { get; set; }
        public string tipoartestado3 { get; set; }
        public Nullable<short> depoestado3 { get; set; }
        public Nullable<short> partidaestado3 { get; set; }
        public Nullable<short> cantidad1estado3 { get; set; }
        public Nullable<short> cantidad2estado3 { get; set; }
        public Nullable<short> cantidad3estado3 { get; set; }
        public byte[] fillesp3 { get; set; }
        /// <summary>
        /// llevacomposi stands beside two strings, formula1 and formula2; the class enforces no
        /// link between them.
        /// </summary>
        public string llevacomposi { get; set; }
        public string formula1 { get; set; }
        public string formula2 { get; set; }
        public byte[] fillesp4 { get; set; }
        public Nullable<short> orden { get; set; }
        public byte[] fillesp5 { get; set; }
        /// <summary>
        /// digitamoneda and moneda are plain strings and proporcion a nullable short; their values
        /// are not checked here.
        /// </summary>
        public string digitamoneda { get; set; }
        public string moneda { get; set; }
        public byte[] fillesp6 { get; set; }
        public Nullable<short> proporcion { get; set; }
        public string varesmovi { get; set; }
        public byte[] fillesp7 { get; set; }
        public virtual ICollection<composicion_estadistica> composicion_estadistica { get; set; }
        public virtual ICollection<def_costeo> def_costeo { get; set; }
        public virtual ICollection<docremi> docremi { get; set; }
    }
}
