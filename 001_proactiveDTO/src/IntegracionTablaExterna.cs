/*
 * Holds one patient-and-physician record from an external table as flat nullable strings plus one
 * nullable birth date. Most properties carry an AliasDb name with the INTTBE_ prefix and a
 * TextMaxLen limit, but Extcodigo uses HO_NUMEROATENCION and the class itself has no AliasDb. An
 * instance is either built empty and filled through setters or filled at once through the
 * 26-argument constructor. Neither path checks lengths or formats.
 */
using System;

namespace proactive.DTO {
    public class IntegracionTablaExterna {

        /// <summary>
        /// Unlike every other aliased member of this class, this alias has no INTTBE_ prefix.
        /// </summary>
        [AliasDb("HO_NUMEROATENCION")]
        [TextMaxLen(50)]
        public string Extcodigo { get; set; }

        [AliasDb("INTTBE_TM")]
        [TextMaxLen(50)]
        public string TM { get; set; }

        /// <summary>
        /// Pasaporte, PacienteSexo and EstadoLectura are the only fields capped at one character by
        /// TextMaxLen(1).
        /// </summary>
        [AliasDb("INTTBE_Pasaporte")]
        [TextMaxLen(1)]
        public string Pasaporte { get; set; }

        [AliasDb("INTTBE_PacienteRun")]
        [TextMaxLen(50)]
        public string PacienteRun { get; set; }

        [AliasDb("INTTBE_PacienteDV")]
        [TextMaxLen(50)]
        public string PacienteDV { get; set; }

        [AliasDb("INTTBE_PacienteNombre")]
        [TextMaxLen(100)]
        public string PacienteNombre { get; set; }

        [AliasDb("INTTBE_PacientePaterno")]
        [TextMaxLen(100)]
        public string PacientePaterno { get; set; }

        [AliasDb("INTTBE_PacienteMaterno")]
        [TextMaxLen(100)]
        public string PacienteMaterno { get; set; }

        [AliasDb("INTTBE_PacienteSexo")]
        [TextMaxLen(1)]
        public string PacienteSexo { get; set; }

        [AliasDb("INTTBE_PacienteDireccion")]
        [TextMaxLen(100)]
        public string PacienteDireccion { get; set; }

        [AliasDb("INTTBE_PacienteFono")]
        [TextMaxLen(100)]
        public string PacienteFono { get; set; }

        /// <summary>
        /// Has neither AliasDb nor TextMaxLen, unlike the fixed-line phone above it, although the
        /// constructor still fills it.
        /// </summary>
        public string PacienteFonoMovil { get; set; }

        [AliasDb("INTTBE_PacienteEmail")]
        [TextMaxLen(100)]
        public string PacienteEmail { get; set; }

        /// <summary>
        /// The only non-string field, and it has no TextMaxLen. It stays null when no birth date is
        /// given.
        /// </summary>
        [AliasDb("INTTBE_FechaNacimiento")]
        public DateTime? FechaNacimiento { get; set; }

        [AliasDb("INTTBE_MedicoRun")]
        [TextMaxLen(50)]
        public string MedicoRun { get; set; }

        [AliasDb("INTTBE_MedicoDV")]
        [TextMaxLen(50)]
        public string MedicoDV { get; set; }

        [AliasDb("INTTBE_MedicoNombre")]
        [TextMaxLen(50)]
        public string MedicoNombre { get; set; }

        /// <summary>
        /// These three properties have no attributes and no constructor parameter, so after either
        /// constructor they stay null until assigned directly.
        /// </summary>
        public string MedicoNombre2 { get; set; }
        public string MedicoApellidoPaterno { get; set; }
        public string MedicoApellidoMaterno { get; set; }

        [AliasDb("INTTBE_MedicoEspecialidad")]
        [TextMaxLen(50)]
        public string MedicoEspecialidad { get; set; }

        [AliasDb("INTTBE_MedicoFono")]
        [TextMaxLen(50)]
        public string MedicoFono { get; set; }

        [AliasDb("INTTBE_Prevision")]
        [TextMaxLen(50)]
        public string Prevision { get; set; }

        [AliasDb("INTTBE_Convenio")]
        [TextMaxLen(50)]
        public string Convenio { get; set; }

        [AliasDb("INTTBE_Usuario")]
        [TextMaxLen(50)]
        public string Usuario { get; set; }

        [AliasDb("INTTBE_Establecimiento")]
        [TextMaxLen(50)]
        public string Establecimiento { get; set; }

        [AliasDb("INTTBE_RutaImagen")]
        [TextMaxLen(200)]
        public string RutaImagen { get; set; }

        [AliasDb("INTTBE_EstadoLectura")]
        [TextMaxLen(1)]
        public string EstadoLectura { get; set; }

        [AliasDb("INTTBE_Centro")]
        [TextMaxLen(50)]
        public string Centro { get; set; }


        /// <summary>
        /// Leaves every property null, for callers that set fields one by one.
        /// </summary>
        public IntegracionTablaExterna() {
        }

        /// <summary>
        /// Arguments are positional and nearly all strings, so swapping two of them still compiles.
        /// Their order follows the property declarations but leaves out MedicoNombre2 and the two
        /// physician surnames. Values are stored as given, with no trimming and no check against
        /// the TextMaxLen caps.
        /// </summary>
        public IntegracionTablaExterna(string extcodigo, string tm, string pasaporte, string pacienterun, string pacienteDV, string pacientenombre,
                                        string pacientepaterno, string pacientematerno, string pacientesexo, string pacientedireccion,
                                        string pacientefono, string pacienteFonoMovil, string pacienteemail, DateTime? fechanacimiento, string medicoRun, string medicoDV,
                                        string mediconombre, string medicoespecialidad, string medicofono, string prevision, string convenio,
                                        string usuario, string establecimiento, string rutaimagen, string estadolectura, string centro) {
            Extcodigo = extcodigo;
            TM = tm;
            Pasaporte = pasaporte; 
            PacienteRun = pacienterun;
            PacienteDV = pacienteDV;
            PacienteNombre = pacientenombre;
            PacientePaterno = pacientepaterno;
            PacienteMaterno = pacientematerno;
            PacienteSexo = pacientesexo;
            PacienteDireccion = pacientedireccion;
            PacienteFono = pacientefono;
            PacienteFonoMovil = pacienteFonoMovil;
            PacienteEmail = pacienteemail;
            FechaNacimiento = fechanacimiento;
            MedicoRun = medicoRun;
            MedicoDV = medicoDV;
            MedicoNombre = mediconombre;
            MedicoEspecialidad = medicoespecialidad;
            MedicoFono = medicofono;
            Prevision = prevision;
            Convenio = convenio;
            Usuario = usuario;
            Establecimiento = establecimiento;
            RutaImagen = rutaimagen;
            EstadoLectura = estadolectura;
            Centro = centro;
        }
    }
}
