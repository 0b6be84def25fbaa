/*
 * Plain data carriers for laboratory configuration records. Each class exposes nullable properties
 * tagged with an AliasDb name string, most text properties also carry a TextMaxLen bound, and each
 * class offers an empty constructor plus positional ones for building a record in one call. The
 * positional constructors fill most properties but leave the creation and modification timestamps
 * null in every class that has them, so those stay unset unless assigned afterwards. Some link
 * classes hold ids whose alias strings repeat another class's Id alias (LABDER_Id, MST_Id,
 * LGE_Id), so a pairing refers to those records under the same id names. The only computed logic
 * is Nacionalidad.CampoFiltro, plus the nested detail objects two constructors create to hold a
 * default-value flag.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// Every field is nullable, so an unset flag such as Activo or EsLaboratorioProactive reads as
    /// null rather than false, and callers must check HasValue before treating it as a definite
    /// answer.
    /// </summary>
    public class LaboratorioDerivable
    {
        [AliasDb("LABDER_Id")] public long? Id { get; set; }
        [AliasDb("NDOREF_Id")] public long? NodoReferenciaId { get; set; }
        /// <summary>
        /// Neither constructor sets LoteNumeracion, so a record built positionally carries null
        /// here until it is assigned directly.
        /// </summary>
        [AliasDb("LABDER_LoteNumeracion")] public long? LoteNumeracion { get; set; }
        [AliasDb("LABDER_Nombre"), TextMaxLen(30)] public string Nombre { get; set; }
        [AliasDb("LABDER_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("LABDER_Direccion"), TextMaxLen(60)] public string Direccion { get; set; }
        [AliasDb("LABDER_Telefono"), TextMaxLen(30)] public string Telefono { get; set; }
        [AliasDb("LABDER_EsLaboratorioProactive")] public bool? EsLaboratorioProactive { get; set; }
        [AliasDb("LABDER_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("LABDER_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("LABDER_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("LABDER_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("LABDER_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("LABDER_Email"), TextMaxLen(100)] public string Email { get; set; }
        /// <summary>
        /// The property name Integracion differs from its alias text, which ends in
        /// IntegracionActiva, so anything matching on the alias must use that string, not the
        /// property name.
        /// </summary>
        [AliasDb("LABDER_IntegracionActiva")] public bool? Integracion { get; set; }
        [AliasDb("LABDER_TipoArchivo"), TextMaxLen(100)] public string TipoArchivo { get; set; }
        [AliasDb("LABDER_Activo")] public bool? Activo { get; set; }

        public LaboratorioDerivable() { }

        /// <summary>
        /// Fills 14 of the 17 properties from parameters, and LoteNumeracion, FechaCreacion and
        /// FechaModificacion stay null. Nearly every parameter is a nullable long or bool, so two
        /// swapped arguments at a call site still compile and silently land in the wrong
        /// properties.
        /// </summary>
        public LaboratorioDerivable(long? id, long? nodoReferenciaId, string nombre, string descripcion, string direccion, string telefono, bool? esLaboratorioProactive, long? accesibilidad, long? creadoPor, long? modificadoPor, string email, bool? integracion, string tipoarchivo, bool? activo)
        {
            Id = id;
            NodoReferenciaId = nodoReferenciaId;
            Nombre = nombre;
            Descripcion = descripcion;
            Direccion = direccion;
            Telefono = telefono;
            EsLaboratorioProactive = esLaboratorioProactive;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Email = email;
            Integracion = integracion;
            TipoArchivo = tipoarchivo;
            Activo = activo;
        }
    }
    
    /// <summary>
    /// LaboratorioDerivableId uses the same alias, LABDER_Id, as LaboratorioDerivable.Id, so each
    /// row of this type refers to that laboratory by its id alongside a PrestacionId.
    /// </summary>
    public class LaboratorioDerivablePrestacion
    {
        [AliasDb("LABDERPRT_Id")] public long? Id { get; set; }
        [AliasDb("LABDER_Id")] public long? LaboratorioDerivableId { get; set; }
        [AliasDb("PRT_Id")] public long? PrestacionId { get; set; }
        /// <summary>
        /// These two aliases are written inside square brackets while the rest of the class uses
        /// bare names, so any code comparing alias strings sees the brackets as part of the text.
        /// </summary>
        [AliasDb("[LABDERPRT_ModificadoPor]")] public long? ModificadoPor { get; set; }
        [AliasDb("[LABDERPRT_FechaModificacion]")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("LABDERPRT_Activo")] public bool? Activo { get; set; }

        public LaboratorioDerivablePrestacion() { }

        /// <summary>
        /// FechaModificacion is not a parameter and stays null, and this class has no creation pair
        /// of audit fields at all.
        /// </summary>
        public LaboratorioDerivablePrestacion(long? id, long? laboratorioDerivableId, long? prestacionId, long? modificadoPor, bool? activo)
        {
            Id = id;
            LaboratorioDerivableId = laboratorioDerivableId;
            PrestacionId = prestacionId;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }

    public class Lote
    {
        [AliasDb("LOT_Id")] public long? Id { get; set; }
        [AliasDb("LOT_Responsable")] public long? Responsable { get; set; }
        [AliasDb("LOT_Estado")] public long? Estado { get; set; }
        [AliasDb("LOT_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("LOT_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("LOT_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("LOT_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("LOT_Activo")] public bool? Activo { get; set; }

        public Lote() { }

        /// <summary>
        /// Sets five of the eight properties, and Estado, FechaCreacion and FechaModificacion stay
        /// null on a positionally built Lote until assigned.
        /// </summary>
        public Lote(long? id, long? responsable, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Responsable = responsable;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    
    public class LugarExtraccion
    {
        [AliasDb("LGE_Id")] public long? Id { get; set; }
        [AliasDb("LGE_Codigo"), TextMaxLen(10)] public string Codigo { get; set; }
        [AliasDb("LGE_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        /// <summary>
        /// The initializer makes Orden 0 instead of null after the empty constructor, unlike every
        /// other nullable property here. The nine-argument constructor then overwrites it with
        /// whatever int? it receives, including null.
        /// </summary>
        [AliasDb("LGE_Orden")] public int? Orden { get; set; } = 0;
        [AliasDb("LGE_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("LGE_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("LGE_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("LGE_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("LGE_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("LGE_Activo")] public bool? Activo { get; set; }
        /// <summary>
        /// This property is not tagged with AliasDb and holds a detail object rather than a column
        /// value. It is null after the empty constructor and after the eight-argument one, and only
        /// the nine-argument constructor creates it.
        /// </summary>
        public PrestacionPruebaDetLugarExtraccion PrestacionPruebaDetLugarExtraccion { get; set; }
        public LugarExtraccion() { }
        
        /// <summary>
        /// valorPredeterminado has no property of its own on LugarExtraccion. It is stored as
        /// ValorPredeterminado on a freshly created PrestacionPruebaDetLugarExtraccion. For
        /// example, passing true yields PrestacionPruebaDetLugarExtraccion.ValorPredeterminado ==
        /// true, while Codigo, Orden and the rest are set directly.
        /// </summary>
        public LugarExtraccion(long? id, string codigo, string descripcion, int? orden, bool? valorPredeterminado, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Orden = orden;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
            PrestacionPruebaDetLugarExtraccion = new PrestacionPruebaDetLugarExtraccion() { ValorPredeterminado = valorPredeterminado };
        }        
        
        /// <summary>
        /// This overload takes a non-nullable int orden, so Orden always ends up with a value, and
        /// it leaves PrestacionPruebaDetLugarExtraccion null. The two overloads are told apart by
        /// argument count, eight against nine, so a call that adds or drops the flag switches which
        /// overload runs.
        /// </summary>
        public LugarExtraccion(long? id, string codigo, string descripcion, int orden, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Orden = orden;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;            
        }
    }
    
    /// <summary>
    /// Nombre is bounded at 10 characters and Descripcion at 50. The positional constructor sets
    /// every property except the two timestamps.
    /// </summary>
    public class Metodo
    {
        [AliasDb("MTD_Id")] public long? Id { get; set; }
        [AliasDb("MTD_Nombre"), TextMaxLen(10)] public string Nombre { get; set; }
        [AliasDb("MTD_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("MTD_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("MTD_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("MTD_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("MTD_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("MTD_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("MTD_Activo")] public bool? Activo { get; set; }
        
        public Metodo() { }

        public Metodo(long? id, string nombre, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    
    /// <summary>
    /// Unlike the other classes here, Codigo and Descripcion carry no TextMaxLen bound.
    /// </summary>
    public class Modulo
    {
        [AliasDb("MDL_Id")] public long? Id { get; set; }
        [AliasDb("MNU_Id")] public long? MenuId { get; set; }
        [AliasDb("MDL_Codigo")] public string Codigo { get; set; }
        [AliasDb("MDL_Descripcion")] public string Descripcion { get; set; }
        [AliasDb("MDL_Orden")] public int? Orden { get; set; }
        [AliasDb("MDL_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("MDL_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("MDL_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("MDL_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("MDL_Activo")] public bool? Activo { get; set; }

        public Modulo() { }

        /// <summary>
        /// This short form sets only Codigo, Descripcion and Orden. Id, MenuId, Activo and the
        /// audit fields all stay null, so an instance built this way has no id or active flag yet.
        /// </summary>
        public Modulo(string codigo, string descripcion, int? orden)
        {
            Codigo = codigo;
            Orden = orden;
            Descripcion = descripcion;
        }

        /// <summary>
        /// This full form sets every property except FechaCreacion and FechaModificacion.
        /// </summary>
        public Modulo(long? id, long? menuId, string codigo, string descripcion, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            MenuId = menuId;
            Codigo = codigo;
            Descripcion = descripcion;
            Orden = orden;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    
    /// <summary>
    /// MotivoRechazo, Muestra and Nodo are the only classes here with an AliasDb name on the class
    /// itself as well as on its properties.
    /// </summary>
    [AliasDb("MRCH_MotivoRechazo")]
    public class MotivoRechazo
    {
        [AliasDb("MRCH_Id")] public long? Id { get; set; }
        [AliasDb("TMRCH_Id")] public long? TipoMotivoRechazoId { get; set; }
        [AliasDb("MRCH_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("MRCH_Accesibilidad")] public long? Accesibilidad { get; set; }
        /// <summary>
        /// EsRechazoParcial and EsRechazoInterno are independent nullable flags. Nothing here keeps
        /// them exclusive, so both may be true, false or null at once.
        /// </summary>
        [AliasDb("MRCH_EsRechazoParcial")] public bool? EsRechazoParcial { get; set; }
        [AliasDb("MRCH_EsRechazoInterno")] public bool? EsRechazoInterno { get; set; }
        [AliasDb("MRCH_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("MRCH_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("MRCH_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("MRCH_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("MRCH_Activo")] public bool? Activo { get; set; }
        
        public MotivoRechazo() { }

        /// <summary>
        /// The parameter order puts accesibilidad after the two flags, while the property order
        /// puts it before them. Since both flags are bool?, swapping them at a call site compiles
        /// silently.
        /// </summary>
        public MotivoRechazo(long? id, long? tipoMotivoRechazoId, string descripcion, bool? esRechazoParcial, bool? esRechazoInterno, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            TipoMotivoRechazoId = tipoMotivoRechazoId;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            EsRechazoParcial = esRechazoParcial;
            EsRechazoInterno = esRechazoInterno;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    
    [AliasDb("MST_Muestra")]
    public class Muestra
    {
        [AliasDb("MST_Id")] public long? Id { get; set; }
        [AliasDb("MST_Nombre"), TextMaxLen(10)] public string Nombre { get; set; }
        [AliasDb("MST_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("TMST_Id")] public long? TipoMuestraId { get; set; }
        [AliasDb("MST_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("MST_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("MST_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("MST_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("MST_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("MST_Activo")] public bool? Activo { get; set; }
        /// <summary>
        /// As with the matching property on LugarExtraccion, this detail object is null after the
        /// empty constructor. It is created only by the positional constructor, to hold the
        /// default-value flag.
        /// </summary>
        public PrestacionPruebaDetMuestra PrestacionPruebaDetMuestra { get; set; }
        public Muestra() { }
        /// <summary>
        /// valorPredeterminado sits between accesibilidad and creadoPor in the parameter list, but
        /// it goes into a new PrestacionPruebaDetMuestra rather than onto Muestra. For example, new
        /// Muestra(1, "S", "Suero", 2, 0, true, 5, 5, true) gives
        /// PrestacionPruebaDetMuestra.ValorPredeterminado == true and TipoMuestraId == 2.
        /// FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public Muestra(long? id, string nombre, string descripcion, long? tipoMuestraId, long? accesibilidad, bool? valorPredeterminado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            TipoMuestraId = tipoMuestraId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
            PrestacionPruebaDetMuestra = new PrestacionPruebaDetMuestra() { ValorPredeterminado = valorPredeterminado };
        }
    }
    
    /// <summary>
    /// MuestraId and LugarDeExtraccionId use the MST_Id and LGE_Id aliases, the same strings as the
    /// Id properties of Muestra and LugarExtraccion, so each instance pairs one of each. The class
    /// has no audit fields, only an active flag.
    /// </summary>
    public class MuestraLugarExtraccion
    {
        [AliasDb("MSTLGE_Id")] public long? Id { get; set; }
        [AliasDb("MST_Id")] public long? MuestraId { get; set; }
        [AliasDb("LGE_Id")] public long? LugarDeExtraccionId { get; set; }
        [AliasDb("MSTLGE_Activo")] public bool? Activo { get; set; }

        public MuestraLugarExtraccion() { }

        public MuestraLugarExtraccion(long? id, long? muestraId, long? lugarDeExtraccionId, bool? activo)
        {
            Id = id;
            MuestraId = muestraId;
            LugarDeExtraccionId = lugarDeExtraccionId;
            Activo = activo;
        }
    }
    
    public class Nacionalidad
    {
        [AliasDb("NAC_Id")] public long? Id { get; set; }
        [AliasDb("NAC_Descripcion"), TextMaxLen(25)] public string Descripcion { get; set; }
        [AliasDb("NAC_Prefijo"), TextMaxLen(10)] public string Prefijo { get; set; }
        [AliasDb("NAC_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("NAC_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("NAC_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("NAC_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("NAC_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("NAC_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// CampoFiltro is computed from Descripcion on every read, is not tagged with AliasDb, and
        /// has no setter, so assigning Descripcion is the only way to change it.
        /// </summary>
        public string CampoFiltro
        {
            get
            {
                // A null or empty Descripcion returns string.Empty without calling the helper, so
                // this case never yields null. Any other text is passed to
                // HelperFnc.RemoveAccentAndDots, and that result is returned as is.
                if (string.IsNullOrEmpty(Descripcion))
                {
                    return string.Empty;
                }
                return HelperFnc.RemoveAccentAndDots(Descripcion);
            }
        }

        public Nacionalidad() { }

        public Nacionalidad(long? id, string descripcion, string prefijo, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Prefijo = prefijo;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    
    /// <summary>
    /// Most properties are nullable on/off switches, so an unset switch reads as null and each
    /// caller decides what null means for that setting.
    /// </summary>
    [AliasDb("NDO_Nodo")]
    public class Nodo
    {
        [AliasDb("NDO_Id")] public long? Id { get; set; }
        [AliasDb("NDO_Nombre"), TextMaxLen(40)] public string Nombre { get; set; }
        [AliasDb("NDO_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("NDO_Direccion"), TextMaxLen(50)] public string Direccion { get; set; }
        [AliasDb("NDO_Ciudad"), TextMaxLen(50)] public string Ciudad { get; set; }
        [AliasDb("NDO_Comuna"), TextMaxLen(50)] public string Comuna { get; set; }
        [AliasDb("NDO_Localidad"), TextMaxLen(50)] public string Localidad { get; set; }
        [AliasDb("NDO_Telefono1"), TextMaxLen(50)] public string Telefono1 { get; set; }
        [AliasDb("NDO_Telefono2"), TextMaxLen(50)] public string Telefono2 { get; set; }
        /// <summary>
        /// Logo is a raw byte array with no constructor parameter, and it stays null unless
        /// assigned directly.
        /// </summary>
        [AliasDb("NDO_Logo")] public Byte[] Logo { get; set; }
        [AliasDb("NDO_SitioWeb"), TextMaxLen(100)] public string SitioWeb { get; set; }
        [AliasDb("NDO_UsaOrdenOrigen")] public bool? UsaOrdenOrigen { get; set; }
        [AliasDb("NDO_CajaHabilitada")] public bool? CajaHabilitada { get; set; }
        [AliasDb("NDO_AdmiteOrdenExentaPago")] public bool? AdmiteOrdenExentaPago { get; set; }
        [AliasDb("NDO_VerDobleFirma")] public bool? VerDobleFirma { get; set; }
        [AliasDb("NDO_RegistrarQuienRetira")] public bool? RegistrarQuienRetira { get; set; }
        [AliasDb("NDO_ImprimeOrdenesPagadas")] public bool? ImprimeOrdenesPagadas { get; set; }
        [AliasDb("NDO_ValidarMuestrasRecepcionadas")] public bool? ValidarMuestrasRecepcionadas { get; set; }
        [AliasDb("NDO_UsaSubProcedencia")] public bool? UsaSubProcedencia { get; set; }
        [AliasDb("NDO_UsaInterpretacionAutomatica")] public bool? UsaInterpretacionAutomatica { get; set; }
        /// <summary>
        /// EnvioResultadosIntegracion is a long rather than a bool like its neighbours, so it holds
        /// a numeric setting instead of an on/off switch.
        /// </summary>
        [AliasDb("NDO_EnvioResultadosIntegracion")] public long? EnvioResultadosIntegracion { get; set; }
        [AliasDb("NDO_UsaPuntosCorte")] public bool? UsaPuntosCorte { get; set; }
        [AliasDb("NDO_VerDemograficosTracking")] public bool? VerDemograficosTracking { get; set; }
        [AliasDb("NDO_NotificarCriticoAlValidar")] public bool? NotificarCriticoAlValidar { get; set; }
        [AliasDb("NDO_AdjuntarDocumentoResultado")] public bool? AdjuntarDocumentoResultado { get; set; }
        [AliasDb("NDO_HabilitarServidorNotificaciones")] public bool? HabilitarServidorNotificaciones { get; set; }
        [AliasDb("NDO_UrlServidorNotificaciones")] public string UrlServidorNotificaciones { get; set; }
        [AliasDb("NDO_VerificarUsuarioConectado")] public bool? VerificarUsuarioConectado { get; set; }
        [AliasDb("NDO_UsuarioCarpetaReportes")] public string UsuarioCarpetaReportes { get; set; }
        [AliasDb("NDO_PasswordCarpetaReportes")] public string PasswordCarpetaReportes { get; set; }
        [AliasDb("NDO_UsaNodoDerivacion")] public bool? UsaNodoDerivacion { get; set; }
        [AliasDb("NDO_EsNodoPrincipal")] public bool? EsNodoPrincipal { get; set; }
        [AliasDb("NDO_NodoReferencia"), TextMaxLen(5)] public string NodoReferencia { get; set; }
        [AliasDb("NDO_UsaIntegracionImed")] public bool? UsaIntegracionImed { get; set; }
        [AliasDb("NDO_UsaArchivoDerivacionSylerel")] public bool? UsaArchivoDerivacionSylerel { get; set; }
        [AliasDb("NDO_UsaTrazabilidadExterna")] public bool? UsaTrazabilidadExterna { get; set; }
        [AliasDb("NDO_UsaTrazabilidadInterna")] public bool? UsaTrazabilidadInterna { get; set; }
        /// <summary>
        /// Anuncio, bounded at 150 characters, is another property the positional constructor does
        /// not take, along with Logo and the two timestamps.
        /// </summary>
        [AliasDb("NDO_Anuncio"), TextMaxLen(150)] public string Anuncio { get; set; }
        [AliasDb("NDO_UsaRecepcionPorGrupo")] public bool? UsaRecepcionPorGrupo { get; set; }
        [AliasDb("NDO_UsaMotivoRecepcion")] public bool? UsaMotivoRecepcion { get; set; }
        [AliasDb("NDO_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("NDO_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("NDO_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("NDO_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("NDO_Activo")] public bool? Activo { get; set; }
        /// <summary>
        /// CamposVisibilidad and NodoEmails are public fields, not properties, and carry no AliasDb
        /// tag. Field initializers run before any constructor body, so both start as empty lists on
        /// every construction path and are non-null unless a caller replaces them.
        /// </summary>
        public List<CampoVisibilidad> CamposVisibilidad = new List<CampoVisibilidad>();
        public List<NodoEmail> NodoEmails = new List<NodoEmail>();
        public Nodo() { }
        /// <summary>
        /// Takes 41 positional arguments, one for each property it assigns, and Logo, Anuncio and
        /// both timestamps are not among them. The parameter order departs from the property order,
        /// for example admiteOrdenExentaPago comes before cajaHabilitada and
        /// habilitarServidorNotificaciones before adjuntarDocumentoResultado. With dozens of
        /// adjacent bool? parameters, a shifted argument still compiles and sets the wrong switch,
        /// and named arguments at call sites avoid that.
        /// </summary>
        public Nodo(long? id, string nombre, string descripcion, string direccion, string ciudad, string comuna, string localidad, string telefono1, string telefono2, string sitioWeb, bool? usaOrdenOrigen, bool? admiteOrdenExentaPago, bool? cajaHabilitada, bool? verDobleFirma, bool? registrarQuienRetira, bool? imprimeOrdenesPagadas, bool? validarMuestrasRecepcionadas, bool? usaSubProcedencia, bool? usaInterpretacionAutomatica, long? envioResultadosIntegracion, bool? usaPuntosCorte, bool? verDemograficosTracking, bool? notificarCriticoAlValidar, bool? habilitarServidorNotificaciones, bool? adjuntarDocumentoResultado, string urlServidorNotificaciones, string usuarioCarpertaReportes, string passwordCarpetaReportes, bool? verificarUsuarioConectado, bool? usaIntegracionImed, bool? usaArchivoDerivacionSylerel, bool? usaNodoDerivacion, bool? usaTrazabilidadExterna, bool? usaTrazabilidadInterna, bool? usaRecepcionPorGrupo, bool? usaMotivoRecepcion, bool? esNodoPrincipal, string nodoReferencia, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            Direccion = direccion;
            Ciudad = ciudad;
            Comuna = comuna;
            Localidad = localidad;
            Telefono1 = telefono1;
            Telefono2 = telefono2;
            SitioWeb = sitioWeb;
            UsaOrdenOrigen = usaOrdenOrigen;
            AdmiteOrdenExentaPago = admiteOrdenExentaPago;
            CajaHabilitada = cajaHabilitada;
            VerDobleFirma = verDobleFirma;
            RegistrarQuienRetira = registrarQuienRetira;
            ImprimeOrdenesPagadas = imprimeOrdenesPagadas;
            ValidarMuestrasRecepcionadas = validarMuestrasRecepcionadas;
            UsaSubProcedencia = usaSubProcedencia;
            UsaInterpretacionAutomatica = usaInterpretacionAutomatica;
            EnvioResultadosIntegracion = envioResultadosIntegracion;
            UsaPuntosCorte = usaPuntosCorte;
            VerDemograficosTracking = verDemograficosTracking;
            NotificarCriticoAlValidar = notificarCriticoAlValidar;
            HabilitarServidorNotificaciones = habilitarServidorNotificaciones;
            AdjuntarDocumentoResultado = adjuntarDocumentoResultado;
            UrlServidorNotificaciones = urlServidorNotificaciones;
            // The parameter spelled usuarioCarpertaReportes feeds UsuarioCarpetaReportes, and
            // callers using named arguments must use that exact parameter spelling.
            UsuarioCarpetaReportes = usuarioCarpertaReportes;
            PasswordCarpetaReportes = passwordCarpetaReportes;
            VerificarUsuarioConectado = verificarUsuarioConectado;
            UsaNodoDerivacion = usaNodoDerivacion;
            EsNodoPrincipal = esNodoPrincipal;
            NodoReferencia = nodoReferencia;
            UsaIntegracionImed = usaIntegracionImed;
            UsaArchivoDerivacionSylerel = usaArchivoDerivacionSylerel;
            UsaTrazabilidadExterna = usaTrazabilidadExterna;
            UsaTrazabilidadInterna = usaTrazabilidadInterna;
            UsaRecepcionPorGrupo = usaRecepcionPorGrupo;
            UsaMotivoRecepcion = usaMotivoRecepcion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
