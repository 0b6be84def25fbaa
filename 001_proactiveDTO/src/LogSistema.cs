using System;

namespace proactive.DTO
{
    /// <summary>
    /// Clase LogSistema Log del Sistema 
    /// </summary>
    [AliasDb("LGS_LOGSISTEMAS")]
    public class LogSistema
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("LGS_Id")]        
        public long? Id { get; set; }
        /// <summary>
        /// Sección
        /// </summary>
        [AliasDb("LGS_Seccion")]
        public string Seccion { get; set; }
        /// <summary>
        /// Tabla
        /// </summary>
        [AliasDb("LGS_Tabla")]
        public string Tabla { get; set; }
        /// <summary>
        /// IdTabla
        /// </summary>
        [AliasDb("LGS_TablaId")]
        public long? IdTabla { get; set; }
        /// <summary>
        /// Detalle
        /// </summary>
        [AliasDb("LGS_Detalle")]
        public string Detalle { get; set; }
        /// <summary>
        /// DetalleLLave
        /// </summary>
        [AliasDb("LGS_DetalleLlaves")]
        public string DetalleLLave { get; set; }
        /// <summary>
        /// IpAdress
        /// </summary>
        [AliasDb("LGS_ClientIpAddress")]
        public string IpAdress { get; set; }
        /// <summary>
        /// Usuario
        /// </summary>
        [AliasDb("LGS_Usuario")]
        public string Usuario { get; set; }
        /// <summary>
        /// Creado por (persona)
        /// </summary>
        [AliasDb("LGS_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de creación
        /// </summary>
        [AliasDb("LGS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// DatoAlterado
        /// </summary>
        public Boolean DatoAlterado { get; set; }
        /// <summary>
        /// Constructor de la clase LogSistema parámetros de instancia
        /// </summary>
        /// <param name="id">Identificador único</param>
        /// <param name="seccion">Sección</param>
        /// <param name="tabla">Tabla</param>
        /// <param name="idTabla">IdTabla</param>
        /// <param name="detalle">Detalle</param>
        /// <param name="detalleLlave">DetalleLLave</param>
        /// <param name="ipAdress">IpAdress</param>
        /// <param name="usuario">Usuario</param>
        /// <param name="creadoPor">Creado por (Funcionario)</param>
        /// <param name="fechaCreacion">Fecha de creación</param>
        public LogSistema(long? id, string seccion, string tabla, long? idTabla, string detalle, string detalleLlave, string ipAdress, string usuario, long? creadoPor, DateTime fechaCreacion)
        {
            // This constructor always sets DatoAlterado to false.
            Id = id;
            Seccion = seccion;
            Tabla = tabla;
            IdTabla = idTabla;
            Detalle = detalle;
            DetalleLLave = detalleLlave;
            IpAdress = ipAdress;
            Usuario = usuario;
            CreadoPor = creadoPor;
            // fechaCreacion is a non-nullable DateTime, so both constructors with parameters
            // always leave FechaCreacion non-null.
            FechaCreacion = fechaCreacion;
            // DatoAlterado has no AliasDb, so it is not a mapped column. It is a plain bool that
            // defaults to false in every constructor that does not take it.
            DatoAlterado = false;
        }
        /// <summary>
        /// Same as the constructor above, except that DatoAlterado comes from the caller.
        /// </summary>
        public LogSistema(long? id, string seccion, string tabla, long? idTabla, string detalle, string detalleLlave, string ipAdress, string usuario, long? creadoPor, DateTime fechaCreacion, bool datoAlterado)
        {
            Id = id;
            Seccion = seccion;
            Tabla = tabla;
            IdTabla = idTabla;
            Detalle = detalle;
            DetalleLLave = detalleLlave;
            IpAdress = ipAdress;
            Usuario = usuario;
            CreadoPor = creadoPor;
            FechaCreacion = fechaCreacion;
            // The only constructor through which DatoAlterado can start out true.
            DatoAlterado = datoAlterado;
        }

        /// <summary>
        /// Constructor de la clase LogSistema parámetros por defecto
        /// </summary>
        public LogSistema()
        {
        }

        /// <summary>
        /// Has an empty body, so calling it does nothing to the object.
        /// </summary>
        public void Quitar()
        {
        }
    }
}
