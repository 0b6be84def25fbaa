namespace proactive.DTO
{
    /// <summary>
    /// Numbering starts at Monday = 1, which differs from System.DayOfWeek, where Sunday = 0, so
    /// converting between them needs a mapping rather than a cast.
    /// </summary>
    public enum ACDDia
    {
        [System.ComponentModel.Description("Lunes")]  Lunes = 1,
        [System.ComponentModel.Description("Martes")] Martes = 2,
		[System.ComponentModel.Description("Miercoles")] Miercoles = 3,
		[System.ComponentModel.Description("Jueves")]   Jueves = 4,
		[System.ComponentModel.Description("Viernes")]   Viernes = 5,
		[System.ComponentModel.Description("Sabado")]   Sabado = 6,
		[System.ComponentModel.Description("Domingo")]   Domingo = 7,
    }

    public enum ACDEstado
    {
		Vigente = 1,
		Caducado = 2
	}

    public enum ACDTipoDia
    {
		[System.ComponentModel.Description("Habil")]  Habil = 1,
		[System.ComponentModel.Description("Feriado")] Feriado = 2,
		[System.ComponentModel.Description("Bloqueado")] Bloqueado = 3,
    }

    /// <summary>
    /// DiaSemanaRangoFechas has no Description attribute, unlike the other members.
    /// </summary>
    public enum ACDTipoExcepcion
    {
		[System.ComponentModel.Description("Fecha Especifica")]
		FechaEspecifica = 1,
		[System.ComponentModel.Description("Dia de Semana")]
		DiaSemana = 2,
        DiaSemanaRangoFechas = 3,
    }

    public enum ACPRegla
    {
		Excluir = 1,
		DebeIncluir = 2,
		DebeExcluir = 3,
		SoloIncluir = 4,
		SoloExcluir = 5,
	}

    public enum AGCEstado
    {
		Vigente = 1,
		Caducada = 2,
	}

    /// <summary>
    /// The value 3 is not defined, so a stored 3 casts to an unnamed value.
    /// </summary>
    public enum AGEEstado
    {
		Vigente = 1,
		Anulado = 2,
		Generado = 4,
	}

    public enum ALRTCFGAccion
    {
		[System.ComponentModel.Description("Enviar Correo")]
		SendMail = 1,

		[System.ComponentModel.Description("Registrar log")]
		Log = 2,

		[System.ComponentModel.Description("Ejecutar un proceso")]
		Execute = 3,

		[System.ComponentModel.Description("Enviar el mensaje a un Archivo")]
		WriteFile = 4,
	}

    public enum AbonoTipo
    {
		[System.ComponentModel.Description("Transferencia")]
		Transferencia = 1,

		[System.ComponentModel.Description("Cheque")]
		Cheque = 2,

		[System.ComponentModel.Description("Efectivo")]
		Efectivo = 3,

		[System.ComponentModel.Description("Descuento")]
		Descuento = 4
    }

    public enum AccesibilidadNivel
    {
        Seleccionable = 1,
        NoSeleccionable = 2
    }

    public enum AccionCorrectivaTipo
    {
		[System.ComponentModel.Description("AccionTipo1")]
		ACT1 = 1,
		[System.ComponentModel.Description("AccionTipo2")]
		ACT2 = 2,
		[System.ComponentModel.Description("AccionTipo3")]
		ACT3 = 3,
	}

    public enum AccionEjecutada
    {
		OrdenGenerada = 1,
		PacienteModificado = 2
	}

    public enum Analyzer
    {
		TOSOHG7 = 1
	}

    /// <summary>
    /// Values are powers of two so permissions combine as flags, for example Read | Write | Print =
    /// 1 + 4 + 32 = 37.
    /// </summary>
    public enum AppAccion
    {
		Read = 1,
		Append = 2,
		Write = 4,
		Update = 8,
		Delete = 16,
		Print = 32,
		Find = 64
	}
	
    public enum CCJEstado
    {
		[System.ComponentModel.Description("Abierta")]
		Abierta = 1,
		[System.ComponentModel.Description("Cerrada")]
		Cerrada = 2,
	}
	
    public enum CNDCHINSEstado
    {
		[System.ComponentModel.Description("En Uso")]
		EnUso = 1,
		[System.ComponentModel.Description("Centro Acopio")]
		CentroAcopio = 2,
		[System.ComponentModel.Description("Retirado")]
		Retirado = 3,
    }

    public enum CNDPCTTipo
    {
		[System.ComponentModel.Description("Ingreso")]
		Ingreso = 1,
		[System.ComponentModel.Description("Toma de muestras")]
		TomaDeMuestras = 2,
		[System.ComponentModel.Description("Validador")]
		Validador = 3,
		[System.ComponentModel.Description("Todos")]
		Todos = 4,
	}

    public enum CNTDERENVDETITGIntegracionEstado
    {
		[System.ComponentModel.Description("PendienteRecepcion")]
		PendienteRecepcion = 1,
		[System.ComponentModel.Description("PendienteIntegracion")]
		PendienteIntegracion = 2,
		[System.ComponentModel.Description("ErrorIntegracion")]
		ErrorIntegracion = 3,
		[System.ComponentModel.Description("Integrada")]
		Integrada = 4
	}

    public enum CNTDERENVEstado
    {
		[System.ComponentModel.Description("Creado")]
		Creado = 1,
		[System.ComponentModel.Description("Enviado")]
		Enviado = 2,
		[System.ComponentModel.Description("Recepcionado")]
		Recepcionado = 3,
		[System.ComponentModel.Description("Recepcionado parcial")]
		RecepcionadoParcial = 4,
		[System.ComponentModel.Description("Rechazado por temperatura")]
		RechazadoPorTemperatura = 5,
		[System.ComponentModel.Description("Recepcionado para integrar")]
		RecepcionadoParaIntegrar = 6,
	}

    public enum CNTDERENVTipoRegistro
    {
		[System.ComponentModel.Description("Interno")]
		Interno = 1,
		[System.ComponentModel.Description("Externo")]
		Externo = 2
	}

    public enum CNTDERTipo
    {
		[System.ComponentModel.Description("Sobre")]
		Sobre = 1,
		[System.ComponentModel.Description("Cooler")]
		Cooler = 2,
		[System.ComponentModel.Description("Caja plástica")]
		CajaPlastica = 3,
	}

    public enum CNTWFLCTipo
    {
		[System.ComponentModel.Description("PRC_Id")]
		PRCId = 1,
		[System.ComponentModel.Description("PRT_Id")]
		PRTId = 2,
		[System.ComponentModel.Description("ORD_Urgente")]
		ORDUrgente = 3,
		[System.ComponentModel.Description("ORDPRT_Urgente")]
		ORDPRTUrgente = 4
	}

    public enum CampoDisponibleTipo
    {
		Paciente = 1,
		Orden = 2,
        OrdenTablaVal = 3
    }

    /// <summary>
    /// Ninguna is 0, so an unset field of this type reads as No Aplica.
    /// </summary>
    public enum CategorizacionEnum
    {
		[System.ComponentModel.Description("No Aplica")]
		Ninguna = 0,
		[System.ComponentModel.Description("C1")]
		C1 = 1,
		[System.ComponentModel.Description("C2")]
		C2 = 2,
		[System.ComponentModel.Description("C3")]
		C3 = 3,
		[System.ComponentModel.Description("C4")]
		C4 = 4,
		[System.ComponentModel.Description("C5")]
		C5 = 5
	}

    /// <summary>
    /// Values are not sequential and mix small markers with larger numbers, so members cannot be
    /// iterated or compared by order. Top500 and Top10000 match their own numeric values.
    /// </summary>
    public enum Clausula
    {
		Primero = 0,
		TopCantidadParametro = 1,
		FieldNota = 20000,
		FieldDataEnvio = 20001,
		FieldRespuesta = 20002,
		Top500 = 500,
		Top10000 = 10000,
		Ultimo = 9999
	}

    public enum CommunicationFormat
    {
        TOSOHG7Query = 1,
        TOSOHG7Resultado = 2
    }

    public enum CommunicationMode
    {
        TOSOHG7BASIC = 1,
        TOSOHG7HILEVEL = 2,
        TOSOHG7RAW = 3
    }

    public enum DTCDeltaCheckComparador
    {
		/// <summary>
		/// The descriptions hold the comparison symbols shown to users, so editing a Description
		/// changes what users see.
		/// </summary>
		[System.ComponentModel.Description("<")]  MenorQue = 1,
		[System.ComponentModel.Description("=<")] MenorIgualQue = 2,
		[System.ComponentModel.Description("=")]  IgualQue = 3,
        [System.ComponentModel.Description(">=")] MayorIgualQue = 4,
        [System.ComponentModel.Description(">")]  MayorQue = 5
    }

    public enum DTCDeltaCheckTipoEvaluacion
    {
		/// <summary>
		/// The descriptions hold the symbols shown to users, |x| for an absolute difference and %
		/// for a percentage.
		/// </summary>
		[System.ComponentModel.Description("|x|")] Absoluto = 1,
		[System.ComponentModel.Description("%")]   Porcentual =	2
	}

    /// <summary>
    /// DDMMAAAAHHMMSS is 0 and is the default value of an unset field of this type.
    /// </summary>
    public enum DateTimeFormat
    {
		DDMMAAAA = 1,
		DDMMAAAAHHMMSS =	0
	}

    public enum DemograficoExternoOrigen
    {
		Sismaule = 1,
		Pulso = 2,
		Siryc = 3,
	}

    public enum DetailStatusEvents
    {
		UpdateRejected = 1,
		CreateRejected = 2,
		DeleteRejected = 3,
		DisableRejected = 4
	}

    public enum Direction
    {
		AnalyzerToHost = 1,
		HostToAnalyzer = 2
	}
	
    public enum EDCTipoEntidad
    {
		Orden = 1,
		OrdenPrestacion = 2,
		QcRegistroMantencion = 3,
		QcReglaWestgard = 4,
        QcCalibracion = 5
    }

    public enum EDTCOLTipo
    {
		[System.ComponentModel.Description("Campo")]
		Campo = 1,
		[System.ComponentModel.Description("Condición")]
		Condicion = 2,
		[System.ComponentModel.Description("Filtro")]
		Filtro = 3
    }
	
	public enum ENTACCIBXEstado
    {
		Pendiente = 1,
		PendienteActualizacionProactive = 2,
		Finalizado = 3
    }
	
	public enum ENTACDTipo
    {
		ObtenerIdExternoResultado = 1,
		InformarMuestraRecepcionada = 2,
		InformarResultadoValidado = 3
	}
	
	public enum ENTEVNTEstado
    {
		Emitido = 1,
		Ejecucion = 2,
		Descartado = 3,
		Finalizado = 4,
	}
	
	/// <summary>
	/// Values are powers of two so several fields can be combined as bit flags, for example ORD_Id
	/// | RES_Id = 2 + 16 = 18; a new member needs the next free bit, 16384.
	/// </summary>
	public enum ENTEvaluar
    {
		Id  =1,
		ORD_Id = 2,
		ORDPRT_Id = 4,
		PRT_Id = 8,
		RES_Id =  16,
		PRU_Id = 32,
		ETQ_Id = 64,
		ETQE_Id = 128,
		ORD_Estado =  256,
		ORDPRT_Estado =  512,
		RES_Estado =  1024,
		ETQE_Estado =  2048,
		PRC_Id =  4096,
		PRD_Id =  8192,
	}
	
	public enum ENTTipo {
        Orden = 1,
        Prestacion = 2,
        OrdenPrestacion = 3,
        Resultado = 4,
        Prueba = 5,
		EtiquetaEstado=6
    }
	
	public enum EQUINSDETTipoDato
    {
		Resultado = 1,
		ControlCalidad = 2,
		Calibracion = 3
    }
	
	/// <summary>
	/// Negativo is 0, so an unset field of this type reads as Negativo.
	/// </summary>
	public enum ESDResultado
    {
		Negativo = 0,
		Positivo = 1
    }
	
	public enum ESDTipoTiempo
    {
		Horas = 1,
		Dias = 2
	}
	
	public enum ESTTipoEstudio
    {
		Inicial = 1,
		Especifico = 2
    }
	
	
	public enum ETDAntibioticoOpciones
    {
		[System.ComponentModel.Description("S")]
		S = 1,
		[System.ComponentModel.Description("R")]
		R = 2,
		[System.ComponentModel.Description("I")]
		I = 3,
		[System.ComponentModel.Description("SDD")]
		SDD = 4
    } 
	
	/// <summary>
	/// Values are powers of two, unlike DTCDeltaCheckComparador which numbers 1 to 5, so a stored
	/// value from one enum must not be cast to the other.
	/// </summary>
	public enum ETDEstadisticaDinamicaCondicionTipoComparador
    {
		[System.ComponentModel.Description("<")]  MenorQue = 1,
		[System.ComponentModel.Description("=<")] MenorIgualQue = 2,
		[System.ComponentModel.Description("=")]  IgualQue = 4,
        [System.ComponentModel.Description(">=")] MayorIgualQue = 8,
        [System.ComponentModel.Description(">")]  MayorQue = 16,
        [System.ComponentModel.Description("<>")] NoEsIgual = 32,
        [System.ComponentModel.Description("Contiene")] Contiene = 64,
        [System.ComponentModel.Description("Empieza con")] EmpiezaCon = 128,
        [System.ComponentModel.Description("Termina con")] TerminaCon = 256
    }

    /// <summary>
    /// The underlying values are character codes, so N is stored as 78 and R as 82, not 0 and 1 as
    /// in ETQDestacado.
    /// </summary>
    public enum ETQCDestacado
    {
        N = 'N',
        R = 'R'
    }

    /// <summary>
    /// Values 0 to 3 are the same as in ETQDireccion, so the two enums can be cast to each other by
    /// number.
    /// </summary>
    public enum ETQCDireccion
    {
        Derecha = 0,
        Abajo = 1,
        Izquierda = 2,
        Arriba = 3
    }

    /// <summary>
    /// The underlying values are character codes, so A is stored as 65 and B as 66, not 0 and 1 as
    /// in ETQTipoLetra.
    /// </summary>
    public enum ETQCTipo
    {
        A = 'A',
        B = 'B'
    }

    /// <summary>
    /// The numbers start at 0 and run without gaps, so a new field should take the next number, 16,
    /// rather than reuse one.
    /// </summary>
    public enum ETQCamposEtiquetas
    {
		[System.ComponentModel.Description("Rut Paciente")]
        RUTPCTE = 0,
		[System.ComponentModel.Description("Edad Paciente")]
		EDAD = 1,
		[System.ComponentModel.Description("Fecha Nacimiento")]
		FECNAC = 2,
		[System.ComponentModel.Description("Nombre y Apellido Paciente")]
		NOMAPE = 3,
		[System.ComponentModel.Description("Apellidos y Nombre")]
		APENOM = 4,
		[System.ComponentModel.Description("Numero de Orden")]
		NUMORD = 5,
		[System.ComponentModel.Description("Urgencia")]
		URG = 6,
		[System.ComponentModel.Description("Fecha Orden")]
		FECORD = 7,
		[System.ComponentModel.Description("Procedencia")]
		PROC = 8,
		[System.ComponentModel.Description("Nombre Prestacion")]
		NOMPRT = 9,
		[System.ComponentModel.Description("Codigo Prestacion")]
		CODPRT = 10,
		[System.ComponentModel.Description("Abreviatura Prestacion")]
		ABRPRT = 11,
		[System.ComponentModel.Description("Area")]
		ARE = 12,
		[System.ComponentModel.Description("Especialidad")]
		ESP = 13,
		[System.ComponentModel.Description("Fecha Impresion")]
		FECIMP = 14,
		[System.ComponentModel.Description("Numero Etiqueta")]
		NUMETQ = 15
    }

    public enum ETQDestacado
    {
        [System.ComponentModel.Description("Normal")]
        N = 0,
        [System.ComponentModel.Description("Relleno")]
        R = 1
    }

    public enum ETQDireccion
    {
        Derecha = 0,
        Abajo = 1,
        Izquierda = 2,
        Arriba = 3
    }

    /// <summary>
    /// There is no value 1, so a stored 1 does not map to a defined member, and casting it back
    /// does not throw.
    /// </summary>
    public enum ETQEEstado
    {
        [System.ComponentModel.Description("Pendiente")]
        Pendiente = 0,
        [System.ComponentModel.Description("En Curso")]
        EnCurso = 2,
        [System.ComponentModel.Description("Pendiente Curva")]
        PendienteCurva = 3,
        [System.ComponentModel.Description("Extraido")]
        Extraido = 4,
        [System.ComponentModel.Description("En Traslado")]
        EnTraslado = 5,
        [System.ComponentModel.Description("Recepcionado")]
        Recepcionado = 6,
        [System.ComponentModel.Description("Anulada")]
        Anulada = 7,
        [System.ComponentModel.Description("Rechazado")]
        Rechazado = 8,
        [System.ComponentModel.Description("Pendiente Con Alerta")]
        PendienteConAlerta = 9,
        [System.ComponentModel.Description("Seroteca")]
        Seroteca = 10,
        [System.ComponentModel.Description("Descartada")]
        Descartada = 11,
        [System.ComponentModel.Description("Rechazo Parcial")]
        RechazadoParcial = 12
    }

    public enum ETQERechazoNotificado
    {
        [System.ComponentModel.Description("Notificada")]
        Notificada = 1,
        [System.ComponentModel.Description("Notificable")]
        Notificable = 2,
        [System.ComponentModel.Description("No Aplica")]
        NoAplica = 3
    }

    public enum ETQPRTEstado
    {
        Procesable = 1,
        NoProcesable = 2
    }

    /// <summary>
    /// The values are 1, 3 and 5, so a stored 2 or 4 is not a defined member, though comparisons by
    /// size still rank Normal below Urgente below Prioridad.
    /// </summary>
    public enum ETQPrioridad
    {
        [System.ComponentModel.Description("Normal")]
        Normal = 1,
        [System.ComponentModel.Description("Urgente")]
        Urgente = 3,
        [System.ComponentModel.Description("Prioridad")]
        Prioridad = 5
    }

    public enum ETQTipoEtq
    {
        Muestra = 1,
        Orden = 2,
        Agenda = 3,
        Libro = 4,
        Gradilla = 5,
        ContenedorEnvio = 6,
		TresPorDos = 7,
		ContenedorDesechoInstancia = 8
	}

    public enum ETQTipoLetra
    {
        [System.ComponentModel.Description("Texto")]
        A = 0,
        [System.ComponentModel.Description("Codigo de Barra")]
        B = 1
    }
	
	/// <summary>
	/// Most members share the same number, so the numeric value gives only the context level (1
	/// order, 2 prestación, 3 sample, 4 antibiotic), not the field. Casting a stored number back,
	/// or calling ToString, returns whichever member the runtime picks for that value, not a
	/// particular one.
	/// </summary>
	public enum EVNTNTF_NivelContexto
    {
		[System.ComponentModel.Description("Grupo Fisiológico")]
        GrupoFisiologicoId = 1,
		[System.ComponentModel.Description("Solicitante")]
		SolicitanteId = 1,
		[System.ComponentModel.Description("Procedencia")]
		ProcedenciaId = 1,
		[System.ComponentModel.Description("Orden Fecha")]
		OrdenFecha = 1,
		[System.ComponentModel.Description("Nacionalidad")]
		NacionalidadId = 1,
		[System.ComponentModel.Description("Paciente Nombres")]
		PacienteNombres = 1,
		[System.ComponentModel.Description("Paciente Apellido Pat")]
		PacienteApellidoPat = 1,
		[System.ComponentModel.Description("Paciente Apellido Mat")]
		PacienteApellidoMat = 1,
		[System.ComponentModel.Description("Paciente Sexo")]
		PacienteSexo = 1,
		[System.ComponentModel.Description("Paciente Fecha Nacimiento")]
		PacienteFechaNacimiento = 1,
		[System.ComponentModel.Description("SubProcedencia")]
		SubProcedenciaId = 1,
		[System.ComponentModel.Description("Estados Orden")]
		EstadosOrden = 1,
		[System.ComponentModel.Description("Ciudad")]
		CiudadId = 1,
		[System.ComponentModel.Description("Comuna")]
		ComunaId = 1,
		[System.ComponentModel.Description("Etnia")]
		EtniaId = 1,
		[System.ComponentModel.Description("Edad Paciente")]
		EdadPaciente = 1,
		[System.ComponentModel.Description("Número documento")]
		NumeroDocumento = 1,
		[System.ComponentModel.Description("Número orden")]
		NumeroOrden = 1,

		[System.ComponentModel.Description("Prestación")]
		PrestacionId = 2,
		[System.ComponentModel.Description("Grupo Pesquisa")]
		GrupoPesquisaId = 2,
		[System.ComponentModel.Description("Prestación Fecha Validación")]
		OrdenPrestacionFechaValidacion = 2,
		[System.ComponentModel.Description("Estados Prestación")]
		EstadosPrestacion = 2,

		[System.ComponentModel.Description("Muestra")]
		MuestraId = 3,
		[System.ComponentModel.Description("Contenedor")]
		ContenedorId = 3,
		[System.ComponentModel.Description("Lugar Extracción")]
		LugarExtraccionId = 3,
		[System.ComponentModel.Description("Antibiograma")]
		AntibiogramaId = 3,
		[System.ComponentModel.Description("Prueba Resultado")]
		PruebaResultado = 3,
		[System.ComponentModel.Description("Prueba")]
		PruebaId = 3,
		[System.ComponentModel.Description("Organismo")]
		OrganismoId = 3,
		[System.ComponentModel.Description("Grupo Organismo")]
		GrupoOrganismoId = 3,
		[System.ComponentModel.Description("Tipo Muestra")]
		TipoMuestra = 3,

		[System.ComponentModel.Description("Mecanismo Resistencia")]
		MecanismoResistenciaId = 4,
		[System.ComponentModel.Description("Antibiótico")]
		AntibioticoId = 4,
		[System.ComponentModel.Description("Antibiótico Resultado Valor")]
		AntibioticoResultadoValor = 4,
		[System.ComponentModel.Description("Antibiótico Interpretacion")]
		AntibioticoInterpretacion = 4,
		[System.ComponentModel.Description("Antibiótico Método")]
		AntibioticoMetodoId = 4,
		[System.ComponentModel.Description("Evaluación entre Antibióticos")]
		EvaluacionEntreAntibioticos = 4
	}
	
	public enum EVNTNTF_TipoNotificacion
    {
		[System.ComponentModel.Description("Correo")]
        Correo= 1,
		[System.ComponentModel.Description("WSP")]
		WSP = 2
    }
	
	public enum EVNTREPTipoNotificacion
    {
		[System.ComponentModel.Description("Correo")]
        Correo= 1,
		[System.ComponentModel.Description("SMS")]
		SMS = 2
    }
	
	public enum EVNTTIPOEXEC
    {
		Auto = 1,
		OnEvent = 2
    }
	
	public enum EVNTTipo
    {
		ResultadoNuevo = 1,
		ResultadoModificado = 2,
		EtiquetaEstadoNueva = 3,
		OrdenPrestacionEstadoModificado = 4
    }
}
