/*
 * Holds one configuration row for a codigo: solicita flags paired with default values or
 * desde/hasta bounds, a long run of hab string flags, three sort slots, rutina and other text
 * settings, and count fields. Every numeric and date field is nullable, so an unset bound or count
 * reads as null rather than zero.
 */
namespace BririTia
{
    using System;
    
    public partial class parspser_cabezal
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string descpsr { get; set; }
        public Nullable<int> tiempo { get; set; }
        /// <summary>
        /// Each solicita field sits just before the value or bounds it pairs with;
        /// solicitanumerorec, for example, precedes numerorecdesde and numerorechasta. Nothing here
        /// checks that a desde value is at most its hasta.
        /// </summary>
        public string solicitatiporec { get; set; }
        public string solicitanumerorec { get; set; }
        public Nullable<int> numerorecdesde { get; set; }
        public Nullable<int> numerorechasta { get; set; }
        public string solicitacliente { get; set; }
        public string clientedesde { get; set; }
        public string clientehasta { get; set; }
        public string solicitafsolicitado { get; set; }
        /// <summary>
        /// The fsolicitado bounds are nullable DateTime values, so either end can be unset. In C#,
        /// comparing a date with a null bound gives false.
        /// </summary>
        public Nullable<System.DateTime> fsolicitadodesde { get; set; }
        public Nullable<System.DateTime> fsolicitadohasta { get; set; }
        public string solicitamarcadas { get; set; }
        public string marcadas { get; set; }
        public string solicitamantiene { get; set; }
        public string mantienemarca { get; set; }
        public string solicitadispimp { get; set; }
        public string dispimp { get; set; }
        public string filtros { get; set; }
        public string incluidos { get; set; }
        public Nullable<int> cantidad { get; set; }
        /// <summary>
        /// The hab strings run from habestado to habfamilia, and include habdatoaux1 through
        /// habdatoaux20, numbered 1 to 20.
        /// </summary>
        public string habestado { get; set; }
        public string habcliente { get; set; }
        public string habsubcliente { get; set; }
        public string habcodpostal { get; set; }
        public string habfsolicitado { get; set; }
        public string habempleado { get; set; }
        public string habcontrato { get; set; }
        public string habarticulo { get; set; }
        public string habserie { get; set; }
        public string hablugar { get; set; }
        public string habprioridad { get; set; }
        public string habdatoaux1 { get; set; }
        public string habdatoaux2 { get; set; }
        public string habdatoaux3 { get; set; }
        public string habdatoaux4 { get; set; }
        public string habdatoaux5 { get; set; }
        public string habdatoaux6 { get; set; }
        public string habdatoaux7 { get; set; }
        public string habdatoaux8 { get; set; }
        public string habdatoaux9 { get; set; }
        public string habdatoaux10 { get; set; }
        public string habdatoaux11 { get; set; }
        public string habdatoaux12 { get; set; }
        public string habdatoaux13 { get; set; }
        public string habdatoaux14 { get; set; }
        public string habdatoaux15 { get; set; }
        public string habdatoaux16 { get; set; }
        public string habdatoaux17 { get; set; }
        public string habdatoaux18 { get; set; }
        public string habdatoaux19 { get; set; }
        public string habdatoaux20 { get; set; }
        public string habobservaciones1 { get; set; }
        public string habobservaciones2 { get; set; }
        public string habtecnico { get; set; }
        public string habfasignado { get; set; }
        public string habfiniciado { get; set; }
        public string habffinalizado { get; set; }
        public string habreparacion { get; set; }
        public string habfconformado { get; set; }
        public string habempleconforma { get; set; }
        public string habestadofact { get; set; }
        public string habcodlocal { get; set; }
        public string habusuario { get; set; }
        public string habfamilia { get; set; }
        /// <summary>
        /// fillesh and fillesp are raw byte arrays with no layout given here.
        /// </summary>
        public byte[] fillesh { get; set; }
        public Nullable<int> primero { get; set; }
        public Nullable<short> orden { get; set; }
        public Nullable<int> rev { get; set; }
        /// <summary>
        /// Three sort slots follow, each a nullable column number paired with an ordenascdes
        /// string. Slot 2, for example, is columnaorden2 with ordenascdes2, and an unset slot has a
        /// null column.
        /// </summary>
        public Nullable<int> columnaorden1 { get; set; }
        public string ordenascdes1 { get; set; }
        public Nullable<int> columnaorden2 { get; set; }
        public string ordenascdes2 { get; set; }
        public Nullable<int> columnaorden3 { get; set; }
        public string ordenascdes3 { get; set; }
        public string habnuevorec { get; set; }
        public string habreingreso { get; set; }
        public string coneleccion { get; set; }
        public string solicitamarcatot { get; set; }
        public string marcatot { get; set; }
        public string todosrec { get; set; }
        public string rutina { get; set; }
        public string local { get; set; }
        public string numerador { get; set; }
        public string fechadeldia { get; set; }
        public string valores { get; set; }
        public string rutinacarga { get; set; }
        public string tipofiltro { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantteclas, cantitems, canttiporec, canttitulos and cantrangos are plain nullable
        /// shorts. Nothing here links cantitems to parspser_items rows, even though those carry the
        /// same codigo.
        /// </summary>
        public Nullable<short> cantteclas { get; set; }
        public Nullable<short> cantitems { get; set; }
        public Nullable<short> canttiporec { get; set; }
        public Nullable<short> canttitulos { get; set; }
        public Nullable<short> cantrangos { get; set; }
    }
}
