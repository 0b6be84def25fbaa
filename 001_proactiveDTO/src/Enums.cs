/*
 * Declares the enumerations shared across the DTO layer, each a closed set of named integer codes
 * with no behaviour of its own. Many members carry a System.ComponentModel.DescriptionAttribute,
 * whose text can be read through reflection as display wording separate from the identifier. Some
 * enums use power-of-two values so members can be OR-combined into one integer. Others
 * deliberately give several members the same number, so converting a number back to a name cannot
 * recover which member was meant. One enum also tags its members with AliasDb strings.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// Numbered Monday = 1 through Sunday = 7, unlike System.DayOfWeek, which runs Sunday = 0
    /// through Saturday = 6. A direct cast therefore shifts every day: (ACDDia)DayOfWeek.Monday is
    /// 1, which happens to be Lunes, but (ACDDia)DayOfWeek.Sunday is 0, which is no member at all
    /// instead of Domingo (7).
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

    /// <summary>
    /// There is no zero member, so an unassigned field of this type holds 0, which is neither
    /// Vigente nor Caducado; Enum.IsDefined returns false for it.
    /// </summary>
    public enum ACDEstado
    {
		Vigente = 1,
		Caducado = 2
	}

    /// <summary>
    /// Each Description repeats the member name exactly, so a description lookup and ToString give
    /// the same word for every member here.
    /// </summary>
    public enum ACDTipoDia
    {
		[System.ComponentModel.Description("Habil")]  Habil = 1,
		[System.ComponentModel.Description("Feriado")] Feriado = 2,
		[System.ComponentModel.Description("Bloqueado")] Bloqueado = 3,
    }

    /// <summary>
    /// DiaSemanaRangoFechas has no DescriptionAttribute. Reflection finds no attribute for it, and
    /// GetCustomAttribute returns null, so any helper that shows descriptions must fall back to
    /// something such as the member name for this value.
    /// </summary>
    public enum ACDTipoExcepcion
    {
		[System.ComponentModel.Description("Fecha Especifica")]
		FechaEspecifica = 1,
		[System.ComponentModel.Description("Dia de Semana")]
		DiaSemana = 2,
        /// <summary>
        /// Highest value of the set; the two members above have a description and this one has
        /// none.
        /// </summary>
        DiaSemanaRangoFechas = 3,
    }

    /// <summary>
    /// The values run 1 to 5 with no zero, so default(ACPRegla) is not any named rule.
    /// </summary>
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
    /// Value 3 is skipped (1, 2, 4), so a stored 3 casts to an unnamed AGEEstado and
    /// Enum.IsDefined(typeof(AGEEstado), 3) is false.
    /// </summary>
    public enum AGEEstado
    {
		Vigente = 1,
		Anulado = 2,
		Generado = 4,
	}

    /// <summary>
    /// The identifiers are English while the Description texts are Spanish phrases, so text shown
    /// through the description differs from what ToString or Enum.Parse works with.
    /// </summary>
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

    /// <summary>
    /// Consecutive values 1 to 4 with a description matching each name; 0 is unnamed.
    /// </summary>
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

    /// <summary>
    /// The identifiers ACT1 to ACT3 and their descriptions AccionTipo1 to AccionTipo3 follow the
    /// same digit, so value n maps to description AccionTipoN.
    /// </summary>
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
    /// The values are distinct powers of two, so several actions can be combined bitwise into one
    /// integer. For example Read | Write | Delete = 1 + 4 + 16 = 21. With no [Flags] attribute,
    /// ToString on 21 yields "21" rather than a name list, so test a single action with (value
    /// &amp; AppAccion.Write) != 0 or HasFlag.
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

    /// <summary>
    /// Each description equals the member name, with no spaces added, so displayed text and
    /// ToString coincide.
    /// </summary>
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

    /// <summary>
    /// The values rise by one in declaration order (1 to 6). Descriptions add spaces that the
    /// identifiers drop, for example "Recepcionado parcial" for RecepcionadoParcial, so parsing the
    /// display text with Enum.Parse fails.
    /// </summary>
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

    /// <summary>
    /// The description of CajaPlastica carries an accented character that the identifier omits.
    /// </summary>
    public enum CNTDERTipo
    {
		[System.ComponentModel.Description("Sobre")]
		Sobre = 1,
		[System.ComponentModel.Description("Cooler")]
		Cooler = 2,
		[System.ComponentModel.Description("Caja plástica")]
		CajaPlastica = 3,
	}

    /// <summary>
    /// The descriptions keep underscore forms such as "PRC_Id" and "ORDPRT_Urgente" that the
    /// identifiers drop, so only the description text holds the underscored spelling.
    /// </summary>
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

    /// <summary>
    /// The values are 1 to 3; OrdenTablaVal is the only member without a one-word name.
    /// </summary>
    public enum CampoDisponibleTipo
    {
		Paciente = 1,
		Orden = 2,
        OrdenTablaVal = 3
    }

    /// <summary>
    /// Ninguna is 0, so an unassigned CategorizacionEnum field reads as Ninguna, with the
    /// description "No Aplica". C1 to C5 take the values 1 to 5 that their names end in.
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
    /// Declaration order is not numeric order: Top500 (500) and Top10000 (10000) are declared
    /// before Ultimo (9999). Enum.GetValues returns members sorted by value, so it lists Primero,
    /// TopCantidadParametro, Top500, Ultimo, Top10000, FieldNota, and so on.
    /// </summary>
    public enum Clausula
    {
		Primero = 0,
		TopCantidadParametro = 1,
		/// <summary>
		/// These three Field members form a separate block from 20000 to 20002, above every other
		/// member of the enum.
		/// </summary>
		FieldNota = 20000,
		FieldDataEnvio = 20001,
		FieldRespuesta = 20002,
		Top500 = 500,
		Top10000 = 10000,
		Ultimo = 9999
	}

    /// <summary>
    /// This and CommunicationMode both number from 1 and share the TOSOHG7 prefix used by the
    /// single Analyzer member.
    /// </summary>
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

    /// <summary>
    /// Numbered 1 to 5 in sequence. The same comparator names carry other values elsewhere:
    /// IgualQue is 3 here and in RXPReglaExpertoCondicionTipoComparador, but 4 in
    /// ETDEstadisticaDinamicaCondicionTipoComparador. Cast between them by name, never by number.
    /// </summary>
    public enum DTCDeltaCheckComparador
    {
		[System.ComponentModel.Description("<")]  MenorQue = 1,
		[System.ComponentModel.Description("=<")] MenorIgualQue = 2,
		[System.ComponentModel.Description("=")]  IgualQue = 3,
        [System.ComponentModel.Description(">=")] MayorIgualQue = 4,
        [System.ComponentModel.Description(">")]  MayorQue = 5
    }

    /// <summary>
    /// The descriptions are symbols ("|x|" and "%") rather than words, so the description suits a
    /// compact display, while the member name says which evaluation is meant.
    /// </summary>
    public enum DTCDeltaCheckTipoEvaluacion
    {
		[System.ComponentModel.Description("|x|")] Absoluto = 1,
		[System.ComponentModel.Description("%")]   Porcentual =	2
	}

    /// <summary>
    /// DDMMAAAAHHMMSS is 0, so it is the default value of any unassigned DateTimeFormat field, even
    /// though DDMMAAAA is declared first with value 1.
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

    /// <summary>
    /// Four rejection kinds numbered 1 to 4; 0 is unnamed.
    /// </summary>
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
	
    /// <summary>
    /// Consecutive values 1 to 5, with no zero member.
    /// </summary>
    public enum EDCTipoEntidad
    {
		Orden = 1,
		OrdenPrestacion = 2,
		QcRegistroMantencion = 3,
		QcReglaWestgard = 4,
        QcCalibracion = 5
    }

    /// <summary>
    /// The description of Condicion carries an accent that the identifier lacks.
    /// </summary>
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
	
	/// <summary>
	/// Three kinds of action numbered 1 to 3.
	/// </summary>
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
	/// The values are single bits from 1 to 8192, so several fields can be OR-combined. For example
	/// ORD_Id | RES_Estado = 2 + 1024 = 1026. Because Id uses bit 1, a combined value of 0 means no
	/// field is selected. The identifiers keep their underscores, so ToString returns names such as
	/// "ORD_Id".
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
	
	/// <summary>
	/// Consecutive values 1 to 6; EtiquetaEstado is the last one added at 6.
	/// </summary>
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
	/// Negativo is 0, so an unassigned ESDResultado reads as Negativo.
	/// </summary>
	public enum ESDResultado
    {
		Negativo = 0,
		Positivo = 1
    }
	
	/// <summary>
	/// Two time units, Horas = 1 and Dias = 2.
	/// </summary>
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
	
	
	/// <summary>
	/// The descriptions repeat the identifiers. The values 1 to 4 follow declaration order, with
	/// SDD = 4.
	/// </summary>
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
	/// Unlike the other comparator enums, these values are powers of two, so comparators can be
	/// OR-combined. For example MenorQue | IgualQue = 1 + 4 = 5, which is a combination and not the
	/// member MenorIgualQue (2).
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
    /// The members are initialised from char literals, so their stored values are the character
    /// codes: N is 78 and R is 82. ETQDestacado uses 0 and 1 for the same names, so casting a
    /// number from one enum to the other does not preserve the meaning.
    /// </summary>
    public enum ETQCDestacado
    {
        N = 'N',
        R = 'R'
    }

    /// <summary>
    /// Same four names and values (0 to 3) as ETQDireccion, so a numeric cast between the two keeps
    /// the direction.
    /// </summary>
    public enum ETQCDireccion
    {
        Derecha = 0,
        Abajo = 1,
        Izquierda = 2,
        Arriba = 3
    }

    /// <summary>
    /// Stored as the character codes 65 for A and 66 for B, whereas ETQTipoLetra numbers its A and
    /// B as 0 and 1.
    /// </summary>
    public enum ETQCTipo
    {
        A = 'A',
        B = 'B'
    }

    /// <summary>
    /// Numbered from 0, so RUTPCTE is the default value. The 16 members run consecutively to NUMETQ
    /// = 15.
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

    /// <summary>
    /// N = 0 is the default; its description is "Normal" and R has "Relleno".
    /// </summary>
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
    /// Pendiente is 0, so it is the default, and value 1 is unused. A stored 1 casts to an unnamed
    /// value, and the named values run from 0 and 2 up to 12.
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

    /// <summary>
    /// Three notification states numbered 1 to 3.
    /// </summary>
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
    /// Odd values only (1, 3, 5), so the numbers cannot serve as a dense index. They do keep the
    /// order Normal &lt; Urgente &lt; Prioridad.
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

    /// <summary>
    /// Consecutive values 1 to 8.
    /// </summary>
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

    /// <summary>
    /// A = 0 (description "Texto") is the default; B = 1 is "Codigo de Barra".
    /// </summary>
    public enum ETQTipoLetra
    {
        [System.ComponentModel.Description("Texto")]
        A = 0,
        [System.ComponentModel.Description("Codigo de Barra")]
        B = 1
    }
	
	/// <summary>
	/// Members share numeric values by group: every member in the first block is 1, the next block
	/// 2, then 3, then 4. The value therefore identifies only the group. Converting 3 back with
	/// ToString, or looking up its description, yields just one of the nine members that hold 3.
	/// Keep the member, not its number, when the specific field matters.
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

		/// <summary>
		/// The members from here to EstadosPrestacion all hold 2.
		/// </summary>
		[System.ComponentModel.Description("Prestación")]
		PrestacionId = 2,
		[System.ComponentModel.Description("Grupo Pesquisa")]
		GrupoPesquisaId = 2,
		[System.ComponentModel.Description("Prestación Fecha Validación")]
		OrdenPrestacionFechaValidacion = 2,
		[System.ComponentModel.Description("Estados Prestación")]
		EstadosPrestacion = 2,

		/// <summary>
		/// The members from here to TipoMuestra all hold 3.
		/// </summary>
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

		/// <summary>
		/// The members from here to the end all hold 4.
		/// </summary>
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
	
	/// <summary>
	/// Correo is 1 both here and in EVNTNTF_TipoNotificacion, but 2 is SMS here and WSP there, so
	/// casting the number 2 between the two enums changes the channel.
	/// </summary>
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
	
	/// <summary>
	/// Event kinds numbered 1 to 4.
	/// </summary>
	public enum EVNTTipo
    {
		ResultadoNuevo = 1,
		ResultadoModificado = 2,
		EtiquetaEstadoNueva = 3,
		OrdenPrestacionEstadoModificado = 4
    }

    /// <summary>
    /// Result - proactive
    /// </summary>	
    // ReSharper disable once CheckNamespace
    public enum Result
    {
        /// <summary>
        /// The identifiers are lower-case, so ToString yields "success", "error" and so on.
        /// Enum.Parse without ignoreCase requires that exact casing.
        /// </summary>
        success = 1,
        error = 2,
        notFound = 3,
        expired = 4,
    }

    public enum RegistroQCMantencionDetalleAcciones
    {
        [System.ComponentModel.Description("No realizada")]
        NoRealizada = 1,
        [System.ComponentModel.Description("Realizada")]
        Realizada = 2,
        [System.ComponentModel.Description("Error")]
        Error = 3,
    }

    /// <summary>
    /// The 23 members N3 to N25 carry integer values with no scale stated in the code. The values
    /// are not unique: N12 and N14 are both 546, and N7 and N16 are both 507. Converting 546 back
    /// to a name can therefore give either N12 or N14, so keep the member rather than its number.
    /// </summary>
    public enum QCAjusteDatoTablaDixon95
    {
        [System.ComponentModel.Description("N3")]
        N3 = 941,
        [System.ComponentModel.Description("N4")]
        N4 = 765,
        [System.ComponentModel.Description("N5")]
        N5 = 642,
        [System.ComponentModel.Description("N6")]
        N6 = 560,
        [System.ComponentModel.Description("N7")]
        N7 = 507,
        [System.ComponentModel.Description("N8")]
        N8 = 554,
        [System.ComponentModel.Description("N9")]
        N9 = 512,
        [System.ComponentModel.Description("N10")]
        N10 = 477,
        [System.ComponentModel.Description("N11")]
        N11 = 576,
        [System.ComponentModel.Description("N12")]
        N12 = 546,
        [System.ComponentModel.Description("N13")]
        N13 = 521,
        [System.ComponentModel.Description("N14")]
        N14 = 546,
        [System.ComponentModel.Description("N15")]
        N15 = 525,
        [System.ComponentModel.Description("N16")]
        N16 = 507,
        [System.ComponentModel.Description("N17")]
        N17 = 490,
        [System.ComponentModel.Description("N18")]
        N18 = 475,
        [System.ComponentModel.Description("N19")]
        N19 = 462,
        [System.ComponentModel.Description("N20")]
        N20 = 450,
        [System.ComponentModel.Description("N21")]
        N21 = 440,
        [System.ComponentModel.Description("N22")]
        N22 = 430,
        [System.ComponentModel.Description("N23")]
        N23 = 421,
        [System.ComponentModel.Description("N24")]
        N24 = 413,
        [System.ComponentModel.Description("N25")]
        N25 = 406,
    }

    /// <summary>
    /// Same member names as QCAjusteDatoTablaDixon95 but different values, so Enum.Parse of "N10"
    /// gives 579 here and 477 there; the name alone does not say which table a value came from.
    /// </summary>
    public enum QCAjusteDatoTablaDixon99
    {
        [System.ComponentModel.Description("N3")]
        N3 = 998,
        [System.ComponentModel.Description("N4")]
        N4 = 889,
        [System.ComponentModel.Description("N5")]
        N5 = 780,
        [System.ComponentModel.Description("N6")]
        N6 = 698,
        [System.ComponentModel.Description("N7")]
        N7 = 637,
        [System.ComponentModel.Description("N8")]
        N8 = 683,
        [System.ComponentModel.Description("N9")]
        N9 = 635,
        [System.ComponentModel.Description("N10")]
        N10 = 579,
        [System.ComponentModel.Description("N11")]
        N11 = 679,
        [System.ComponentModel.Description("N12")]
        N12 = 642,
        [System.ComponentModel.Description("N13")]
        N13 = 615,
        [System.ComponentModel.Description("N14")]
        N14 = 641,
        [System.ComponentModel.Description("N15")]
        N15 = 616,
        [System.ComponentModel.Description("N16")]
        N16 = 595,
        [System.ComponentModel.Description("N17")]
        N17 = 577,
        [System.ComponentModel.Description("N18")]
        N18 = 561,
        [System.ComponentModel.Description("N19")]
        N19 = 547,
        [System.ComponentModel.Description("N20")]
        N20 = 535,
        [System.ComponentModel.Description("N21")]
        N21 = 524,
        [System.ComponentModel.Description("N22")]
        N22 = 514,
        [System.ComponentModel.Description("N23")]
        N23 = 505,
        [System.ComponentModel.Description("N24")]
        N24 = 497,
        [System.ComponentModel.Description("N25")]
        N25 = 489,
    }

    public enum TipoIngresoResultadoQc
    {
        [System.ComponentModel.Description("Manual")]
        Manual = 1,
        [System.ComponentModel.Description("Equipo")]
        Equipo = 2,
    }

    /// <summary>
    /// N20 is 2 here and in TipoDatoResultadoQc, but value 3 differs between them (Corridas here,
    /// Vacio there).
    /// </summary>
    public enum QCAjusteDatoTipo
    {
        [System.ComponentModel.Description("Manual")]
        Manual = 1,
        [System.ComponentModel.Description("N20")]
        N20 = 2,
        [System.ComponentModel.Description("Corridas")]
        Corridas = 3,
    }

    public enum TipoDatoResultadoQc
    {
        [System.ComponentModel.Description("Corrida")]
        Corrida = 1,
        [System.ComponentModel.Description("N20")]
        N20 = 2,
        [System.ComponentModel.Description("Vacío")]
        Vacio = 3,
    }

    /// <summary>
    /// All members are negative (-1 to -3), so none of them collides with 0 or any positive value
    /// in the same field.
    /// </summary>
    public enum TipoDatoResultadoQcVacio
    {
        [System.ComponentModel.Description("SinIngreso")]
        SinIngreso = -1,
        [System.ComponentModel.Description("FaltaReactivo")]
        FaltaReactivo = -2,
        [System.ComponentModel.Description("FallaEquipo")]
        FallaEquipo = -3,
    }

    public enum QCCalibracionEstado
    {
        [System.ComponentModel.Description("Activa")]
        Activa = 1,
        [System.ComponentModel.Description("Caducada")]
        Caducada = 2,
    }

    /// <summary>
    /// The values are 1 and 2; the percentages appear only in the descriptions "95%" and "99%", not
    /// in the numbers.
    /// </summary>
    public enum QCAjusteDatoAceptacion
    {
        [System.ComponentModel.Description("95%")]
        NoventaYCinco = 1,
        [System.ComponentModel.Description("99%")]
        NoventaYNueve = 2,
    }

    /// <summary>
    /// The values are not consecutive (1, 7, 30, 40), so code must not use them as a dense index or
    /// step through them by incrementing.
    /// </summary>
    public enum QCMantencionPeriodicidad
    {
        [System.ComponentModel.Description("Diaria")]
        Diaria = 1,
        [System.ComponentModel.Description("Semanal")]
        Semanal = 7,
        [System.ComponentModel.Description("Mensual")]
        Mensual = 30,
        [System.ComponentModel.Description("Personalizar")]
        Personalizar = 40,
    }

    public enum QCCalibracionTipo
    {
        [System.ComponentModel.Description("Lineal")]
        Lineal = 1,
        [System.ComponentModel.Description("Tipo2")]
        Tipo2 = 2,
        [System.ComponentModel.Description("Tipo3")]
        Tipo3 = 3,
    }

    /// <summary>
    /// The identifier Programadas is plural while its description is "Programada".
    /// </summary>
    public enum QCMantencionTipo
    {
        [System.ComponentModel.Description("Programada")]
        Programadas = 1,
        [System.ComponentModel.Description("Preventiva")]
        Preventiva = 2,
        [System.ComponentModel.Description("Resolutiva")]
        Resolutiva = 3,
    }

    /// <summary>
    /// Fifteen rules numbered 1 to 15 in declaration order, each description repeating its
    /// identifier.
    /// </summary>
    public enum ReglasWestgard
    {
        [System.ComponentModel.Description("R_1_2s")]
        R_1_2s = 1,
        [System.ComponentModel.Description("R_1_3s")]
        R_1_3s = 2,
        [System.ComponentModel.Description("R_1_4s")]
        R_1_4s = 3,
        [System.ComponentModel.Description("R_1_5s")]
        R_1_5s = 4,
        [System.ComponentModel.Description("R_2_2s")]
        R_2_2s = 5,
        [System.ComponentModel.Description("R_R_4s")]
        R_R_4s = 6,
        [System.ComponentModel.Description("R_4_1s")]
        R_4_1s = 7,
        [System.ComponentModel.Description("R_6x")]
        R_6x = 8,
        [System.ComponentModel.Description("R_8x")]
        R_8x = 9,
        [System.ComponentModel.Description("R_9x")]
        R_9x = 10,
        [System.ComponentModel.Description("R_10x")]
        R_10x = 11,
        [System.ComponentModel.Description("R_12x")]
        R_12x = 12,
        [System.ComponentModel.Description("R_2d3_2s")]
        R_2d3_2s = 13,
        [System.ComponentModel.Description("R_3_1s")]
        R_3_1s = 14,
        [System.ComponentModel.Description("R_7T")]
        R_7T = 15,
    }

    public enum ReglaWestGardTipo
    {
        [System.ComponentModel.Description("Alerta")]
        Alerta = 1,
        [System.ComponentModel.Description("Rechazo")]
        Rechazo = 2,
    }

    public enum SesionQCEstado
    {
        [System.ComponentModel.Description("Abierta")]
        Abierta = 1,
        [System.ComponentModel.Description("Finalizada")]
        Finalizada = 2,
        [System.ComponentModel.Description("Descartada")]
        Descartada = 3,
    }

    public enum PeriodoLog
    {
        MediaHora = 1,
        Hora = 2,
        MedioDia = 3,
        Diario = 4
    }

    /// <summary>
    /// Orden is 0, so it is the default; the values run to ImpresionEtiqueta = 9.
    /// </summary>
    public enum TipoLogSistema
    {
        Orden = 0,
        Paciente = 1,
        Agenda = 2,
        Tracking = 3,
        TM = 4,
        Diario = 5,
        Semanal = 6,
        Mensual = 7,
        PorFecha = 8,
        ImpresionEtiqueta = 9
    }

    public enum SOLEstado
    {
        Habilitado = 1,
        Deshabilitado = 2,
    }

    public enum RNGEstado
    {
        Vigente = 1,
        Descartado = 2,
    }

    /// <summary>
    /// Eleven result states numbered 1 to 11; SinResultado is 1, not 0.
    /// </summary>
    public enum RESEstado
    {
        SinResultado = 1,
        Normal = 2,
        Alterado = 3,
        AlteradoBajo = 4,
        AlteradoAlto = 5,
        Critico = 6,
        CriticoBajo = 7,
        CriticoAlto = 8,
        SinVerificacion = 9,
        Rechazado = 10,
        Deltacheck = 11
    }

    /// <summary>
    /// Same names, values and descriptions as TRSPRSCNTEstado, so a numeric cast between the two
    /// keeps the state.
    /// </summary>
    public enum TRSPRSEstado
    {
        [System.ComponentModel.Description("Creado")]
        Creado = 1,
        [System.ComponentModel.Description("Enviado")]
        Enviado = 2,
        [System.ComponentModel.Description("En recepcion")]
        EnRecepcion = 3,
        [System.ComponentModel.Description("Recepcionado")]
        Recepcionado = 4,
    }

    public enum TRSPRSCNTEstado
    {
        [System.ComponentModel.Description("Creado")]
        Creado = 1,
        [System.ComponentModel.Description("Enviado")]
        Enviado = 2,
        [System.ComponentModel.Description("En recepcion")]
        EnRecepcion = 3,
        [System.ComponentModel.Description("Recepcionado")]
        Recepcionado = 4,
    }

    public enum SolicitudInfoValidar
    {
        OrdenAtributoExterno = 1,
        CodEstablecimientoSobreescribir = 2
    }

    /// <summary>
    /// Four rounding choices numbered 1 to 4, with the descriptions carrying the display words.
    /// </summary>
    public enum PlnRedondeo
    {
        [System.ComponentModel.Description("Sin Redondeo")]
        SinRedondeo = 1,
        [System.ComponentModel.Description("Unidad")]
        Unidad = 2,
        [System.ComponentModel.Description("Decena")]
        Decena = 3,
        [System.ComponentModel.Description("Centena")]
        Centena = 4
    }

    public enum PlnPrecioAfecto
    {
        [System.ComponentModel.Description("Precio Particular")]
        PrecioParticular = 1,
        [System.ComponentModel.Description("Precio Fonasa")]
        PrecioFonasa = 2
    }

    public enum Protocolo
    {
        HL7 = 1,
        COM = 2,
    }

    #region API

    /// <summary>
    /// Enum del conector entre las condiciones (and, or)
    /// </summary>	
    // ReSharper disable once CheckNamespace
    public enum TipoConectorLogico
    {
        /// <summary>
        /// No zero member, so an unassigned connector is neither And nor Or.
        /// </summary>
        And = 1,
        Or = 2,
    }

    /// <summary>
    /// Tipo de condición
    /// </summary>	
    // ReSharper disable once CheckNamespace

    public enum TipoCondicion
    {
        /// <summary>
        /// Numbered from 0, so MenorQue is the default value. The 17 members run consecutively to
        /// NoExisteEnSelect = 16.
        /// </summary>
        MenorQue = 0,
        IgualQue = 1,
        MayorQue = 2,
        EntreRango = 3,
        EmpiezaCon = 4,
        Contiene = 5,
        FinalizaCon = 6,
        DistintoQue = 7,
        IntersectaCon = 8,
        NoIntersectaCon = 9,
        IgualQueSelect = 10,
        IgualQueFiltro = 11,
        IgualQueCondicionFija = 12,
        ExisteEnLista = 13,
        NoExisteEnLista = 14,
        ExisteEnSelect = 15,
        NoExisteEnSelect = 16

    }

    #endregion

    #region RX Reglas Expertas

    // Tipo de condicion
    public enum RXPReglaExpertoCondicionTipoComparador
    {
        /// <summary>
        /// Numbered 1 to 9 in sequence. Siempre and Parametro are extra members that the other
        /// comparator enums lack.
        /// </summary>
        [System.ComponentModel.Description("<")]
        MenorQue = 1,
        [System.ComponentModel.Description("=<")]
        MenorIgualQue = 2,
        [System.ComponentModel.Description("=")]
        IgualQue = 3,
        [System.ComponentModel.Description(">=")]
        MayorIgualQue = 4,
        [System.ComponentModel.Description(">")]
        MayorQue = 5,
        [System.ComponentModel.Description("<>")]
        NoEsIgual = 6,
        [System.ComponentModel.Description("Contiene")]
        Contiene = 7,
        [System.ComponentModel.Description("Siempre")]
        Siempre = 8,
        [System.ComponentModel.Description("Parametro")]
        Parametro = 9
    }

    // Instancias válidas para el tipo de acción excluyendo los eventos propios
    public enum RXPInstanciaTipo
    {
        [System.ComponentModel.Description("Condición")]
        Condicion = 1,
        [System.ComponentModel.Description("Acción")]
        Accion = 2,
    }

    // Módulos que invocan evaluar regla experta
    public enum RXPInvocacionModulo
    {
        [System.ComponentModel.Description("Mantenedor")]
        Mantenedor = 1,
        [System.ComponentModel.Description("Estadísticas dinámicas")]
        EstadisticasDinamicas = 2
    }

    // Tipos de comparador cualitativo
    public enum RXPAntibioticoEvaluacion
    {
        /// <summary>
        /// AllValues is its own value 4, not a combination of Id, Valor and Interpretacion (1 | 2 |
        /// 3 = 3).
        /// </summary>
        Id = 1,
        Valor = 2,
        Interpretacion = 3,
        AllValues = 4
    }

    // Tipos de condición para el experto
    public enum RXPCReglaExpertoTipoCondicion
    {
        /// <summary>
        /// The numbers have gaps at 5, 11, 17 and 30. Many names match EVNTNTF_NivelContexto
        /// members, so Enum.Parse by name can move between them (for example "PruebaId" is 10 here
        /// and 3 there). ValidacionParcial exists only here, so parsing it into the other enum
        /// throws ArgumentException.
        /// </summary>
        [System.ComponentModel.Description("Muestra")]
        MuestraId = 1,
        [System.ComponentModel.Description("Contenedor")]
        ContenedorId = 2,
        [System.ComponentModel.Description("Lugar Extracción")]
        LugarExtraccionId = 3,
        [System.ComponentModel.Description("Mecanismo Resistencia")]
        MecanismoResistenciaId = 4,
        [System.ComponentModel.Description("Prestación")]
        PrestacionId = 6,
        [System.ComponentModel.Description("Grupo Pesquisa")]
        GrupoPesquisaId = 7,
        [System.ComponentModel.Description("Prestación Fecha Validación")]
        OrdenPrestacionFechaValidacion = 8,
        [System.ComponentModel.Description("Prueba Resultado")]
        PruebaResultado = 9,
        [System.ComponentModel.Description("Prueba")]
        PruebaId = 10,
        [System.ComponentModel.Description("Antibiograma")]
        AntibiogramaId = 12,
        [System.ComponentModel.Description("Antibiótico")]
        AntibioticoId = 13,
        [System.ComponentModel.Description("Antibiótico Resultado Valor")]
        AntibioticoResultadoValor = 14,
        [System.ComponentModel.Description("Antibiótico Interpretacion")]
        AntibioticoInterpretacion = 15,
        [System.ComponentModel.Description("Antibiótico Método")]
        AntibioticoMetodoId = 16,
        [System.ComponentModel.Description("Organismo")]
        OrganismoId = 18,
        [System.ComponentModel.Description("Grupo Organismo")]
        GrupoOrganismoId = 19,
        [System.ComponentModel.Description("Grupo Fisiológico")]
        GrupoFisiologicoId = 20,
        [System.ComponentModel.Description("Solicitante")]
        SolicitanteId = 21,
        [System.ComponentModel.Description("Procedencia")]
        ProcedenciaId = 22,
        [System.ComponentModel.Description("Orden Fecha")]
        OrdenFecha = 23,
        [System.ComponentModel.Description("Nacionalidad")]
        NacionalidadId = 24,
        [System.ComponentModel.Description("Paciente Nombres")]
        PacienteNombres = 25,
        [System.ComponentModel.Description("Paciente Apellido Pat")]
        PacienteApellidoPat = 26,
        [System.ComponentModel.Description("Paciente Apellido Mat")]
        PacienteApellidoMat = 27,
        [System.ComponentModel.Description("Paciente Sexo")]
        PacienteSexo = 28,
        [System.ComponentModel.Description("Paciente Fecha Nacimiento")]
        PacienteFechaNacimiento = 29,
        [System.ComponentModel.Description("SubProcedencia")]
        SubProcedenciaId = 31,
        [System.ComponentModel.Description("Tipo Muestra")]
        TipoMuestra = 32,
        [System.ComponentModel.Description("Evaluación entre Antibióticos")]
        EvaluacionEntreAntibioticos = 33,
        [System.ComponentModel.Description("Estados Orden")]
        EstadosOrden = 34,
        [System.ComponentModel.Description("Estados Prestación")]
        EstadosPrestacion = 35,
        [System.ComponentModel.Description("Resultado Validación parcial")]
        ValidacionParcial = 36,
        [System.ComponentModel.Description("Ciudad")]
        CiudadId = 37,
        [System.ComponentModel.Description("Comuna")]
        ComunaId = 38,
        [System.ComponentModel.Description("Etnia")]
        EtniaId = 39,
        [System.ComponentModel.Description("Edad Paciente")]
        EdadPaciente = 40
    }

    public enum RXPAReglaExpertoTipoAccion
    {
        /// <summary>
        /// The description of NotificacionSistema is "Mensaje Emergente", so display text and
        /// identifier differ.
        /// </summary>
        [System.ComponentModel.Description("Prueba Resultado")]
        PruebaResultado = 1,
        [System.ComponentModel.Description("Antibiótico Interpretación")]
        AntibioticoInterpretacion = 2,
        [System.ComponentModel.Description("Familia Antibiótico Interpretación")]
        FamiliaAntibioticoInterpretacion = 3,
        [System.ComponentModel.Description("Agregar Mecanismo Resistencia")]
        AgregarMecanismoResistencia = 4,
        [System.ComponentModel.Description("Comentario Orden")]
        ComentarioOrden = 5,
        [System.ComponentModel.Description("Comentario Prestación")]
        ComentarioPrestacion = 6,
        [System.ComponentModel.Description("Agregar Nota Informe Prestación")]
        AgregarNotaInformePrestacion = 7,
        [System.ComponentModel.Description("Visualización Antibiótico en Reporte")]
        VisualizacionReporteAntibiotico = 8,
        [System.ComponentModel.Description("Visualización Prueba en Reporte")]
        VisualizacionReportePrueba = 9,
        [System.ComponentModel.Description("Agregar Antibiótico")]
        AgregarAntibiotico = 10,
        [System.ComponentModel.Description("Mensaje Emergente")]
        NotificacionSistema = 11,
        [System.ComponentModel.Description("Agregar Prueba complementaria micro")]
        AgregarPruebaComplementariaMicro = 12,
        [System.ComponentModel.Description("Enví\u00ADar Correo")]
        EnviarCorreo = 13,
        [System.ComponentModel.Description("Agregar Prestación Procesable")]
        AgregarPrestacionProcesable = 14,
        [System.ComponentModel.Description("Enviar a Correo PCT")]
        EnviarACorreoPCT = 15,
        [System.ComponentModel.Description("Enviar a Correo PRC")]
        EnviarACorreoPRC = 16,
        [System.ComponentModel.Description("Agregar Nota Informe Estudio")]
        AgregarNotaInformeEstudio = 17,
        [System.ComponentModel.Description("Ejecutar Evento Notificable")]
        EjecutarEventoNotificable = 18
    }

    #endregion

    #region Plantillas

    public enum PRTRPTFMTTipo
    {
        [System.ComponentModel.Description("Paciente")]
        Paciente = 1,
        [System.ComponentModel.Description("Orden")]
        Orden = 2,
        [System.ComponentModel.Description("Prestacion")]
        Prestacion = 3,
        [System.ComponentModel.Description("Prueba")]
        Prueba = 4,
        [System.ComponentModel.Description("Texto")]
        Texto = 5
    }

    #endregion

    #region Parametros

    public enum ParametroNotificacionEstados
    {
        VencimientoLoteQC = 1,
        VencimientoCalibracionesQC = 2,
        MantencionesEquipo = 3,
        ResultadoCritico = 4
    }

    #endregion

    public enum RCDMotivo
    {
        /// <summary>
        /// LlamadaNoRecepcionada is 0, so an unassigned motive reads as that member.
        /// </summary>
        [System.ComponentModel.Description("Llamada no Recepcionada")]
        LlamadaNoRecepcionada = 0,
        [System.ComponentModel.Description("No se Encuentra")]
        NoSeEncuentra = 1,
        [System.ComponentModel.Description("Otro")]
        Otro = 2
    }

    public enum RCDTipoAccion
    {
        [System.ComponentModel.Description("Correo")]
        Correo = 0,
        [System.ComponentModel.Description("Llamada")]
        Llamada = 1,
        [System.ComponentModel.Description("Presencial")]
        Presencial = 2
    }

    public enum TARTipo
    {
        [System.ComponentModel.Description("Predefinida")]
        Predefinida = 1,
        [System.ComponentModel.Description("Adicional")]
        Adicional = 2
    }

    /// <summary>
    /// The identifiers use underscores (ATB_Automatizado, Tamizaje_carbapenemasas) where the
    /// descriptions use spaces.
    /// </summary>
    public enum TARCategoria
    {
        [System.ComponentModel.Description("ATB automatizado")]
        ATB_Automatizado = 1,
        [System.ComponentModel.Description("ATB manual")]
        ATB_Manual = 2,
        [System.ComponentModel.Description("Identificación")]
        Identificacion = 3,
        [System.ComponentModel.Description("Otros")]
        Otros = 4,
        [System.ComponentModel.Description("Siembra")]
        Siembra = 5,
        [System.ComponentModel.Description("Tamizaje carbapenemasas")]
        Tamizaje_carbapenemasas = 6,
        [System.ComponentModel.Description("Tinciones")]
        Tinciones = 7
    }

    public enum TFLTipoRelacionOrden
    {
        Directa = 1,
        OTV = 2,
        Transitiva = 3,
        LlaveForanea = 4
    }

    /// <summary>
    /// The value 8 is skipped between MicroOrganismo (7) and Hemocultivo (9), so a stored 8 has no
    /// name.
    /// </summary>
    public enum TPRUTipoPrueba
    {
        [System.ComponentModel.Description("Antibiograma")]
        Antibiograma = 1,
        [System.ComponentModel.Description("Booleano")]
        Booleano = 2,
        [System.ComponentModel.Description("Formula")]
        Formula = 3,
        [System.ComponentModel.Description("AlfaNumerico")]
        AlfaNumerico = 4,
        [System.ComponentModel.Description("RespuestaHabitual")]
        RespuestaHabitual = 5,
        [System.ComponentModel.Description("RespuestaHabitualMulti")]
        RespuestaHabitualMulti = 6,
        [System.ComponentModel.Description("MicroOrganismo")]
        MicroOrganismo = 7,
        [System.ComponentModel.Description("Hemocultivo")]
        Hemocultivo = 9,
        [System.ComponentModel.Description("Fecha")]
        Fecha = 10,
        [System.ComponentModel.Description("FechaHora")]
        FechaHora = 11,
        [System.ComponentModel.Description("Texto")]
        Texto = 12,
        [System.ComponentModel.Description("Imagen")]
        Imagen = 13
    }

    /// <summary>
    /// TipoLista reuses these numbers for four of the members (1, 3, 4, 5) but has nothing for
    /// ListaValorMultiple (2), so casting that value across gives an unnamed TipoLista.
    /// </summary>
    public enum TDFTipo
    {
        [System.ComponentModel.Description("Lista de Valor Único")]
        ListaValorUnico = 1,
        [System.ComponentModel.Description("Lista de Valor Múltiple")]
        ListaValorMultiple = 2,
        [System.ComponentModel.Description("Número")]
        Numero = 3,
        [System.ComponentModel.Description("Texto")]
        Texto = 4,
        [System.ComponentModel.Description("Fecha")]
        Fecha = 5
    }

    #region Cintillo

    /// <summary>
    /// The identifier Pequena drops the ñ kept in its description "Pequeña".
    /// </summary>
    public enum TamanoCaja
    {
        [System.ComponentModel.Description("Pequeña")]
        Pequena = 1,
        [System.ComponentModel.Description("Mediana")]
        Mediana = 2,
        [System.ComponentModel.Description("Grande")]
        Grande = 3
    }

    public enum TipoMuestraEnum
    {
        [System.ComponentModel.Description("Sangre")]
        Sangre = 1,
        [System.ComponentModel.Description("Orina")]
        Orina = 2,
        [System.ComponentModel.Description("LCR")]
        LCR = 3,
        [System.ComponentModel.Description("Otros")]
        Otros = 4
    }
    #endregion

    #region Preferencias de atencion
    /// <summary>
    /// Si is 5 and No is 3, not 1 and 0, so a bool cannot be cast directly, and
    /// default(RespuestasEstandarEnum) is 0, which is neither.
    /// </summary>
    public enum RespuestasEstandarEnum
    {
        [System.ComponentModel.Description("Si")]
        Si = 5,

        [System.ComponentModel.Description("No")]
        No = 3
    }
    /// <summary>
    /// Ninguna is 0 and is the default value, shown as "No Aplica".
    /// </summary>
    public enum PreferenciaAtencionEnum
    {
        [System.ComponentModel.Description("No Aplica")]
        Ninguna = 0,

        [System.ComponentModel.Description("Discapacidad")]
        Discapacidad = 1,

        [System.ComponentModel.Description("Mayor a 60 años")]
        MayorA60 = 2,

        [System.ComponentModel.Description("Cuidador")]
        Cuidador = 3
    }
    #endregion

    /// <summary>
    /// Same numbers as the matching TDFTipo members, with value 2 left out.
    /// </summary>
    public enum TipoLista
    {
        ListaValorUnico = 1,
        Numero = 3,
        Texto = 4,
        Fecha = 5
    }

    #region QC
   
    public enum TipoDeFinanciadorEnum
    {
        [System.ComponentModel.Description("Fonasa")]
        Fonasa = 1,
        [System.ComponentModel.Description("Isapre")]
        Isapre = 2,
        [System.ComponentModel.Description("Convenio")]
        Convenio = 3
    }

    #endregion

    #region TIPOS DE PAGINA WEB

    public enum TipoDePaginaWeb
    {
        Dashboard = 1,
        SitioWeb = 2,
        Aplicacion = 3
    }

    /// <summary>
    /// Numbered from 0, with defecto as the default; every identifier is lower-case except QC.
    /// </summary>
    public enum TipoDeInformes
    {
        defecto = 0,

        informes = 1,

        normativos = 2,

        acreditacion = 3,

        dinamicos = 4,

        plandetrabajo = 5,

        QC = 6

    }

    #endregion

    #region pacientes

    public enum PacienteBitacoraTipo
    {
        [System.ComponentModel.Description("Nota toma de muestras")]
        NotaTM = 1,
        [System.ComponentModel.Description("Diagnóstico")]
        Diagnostico = 2,
        [System.ComponentModel.Description("Observación")]
        Observacion = 3,
        [System.ComponentModel.Description("CondicionPaciente")]
        CondicionPaciente = 4
    }

    /// <summary>
    /// Besides a description, each member carries an AliasDb attribute with a string, so three
    /// texts are tied to every value: the identifier, the description and the alias.
    /// </summary>
    public enum PacienteCampoDisponible
    {
        [System.ComponentModel.Description("Numero de Documento")]
        [AliasDb("PCT_NumeroDocumento")]
        NumeroDocumento = 1,
        [System.ComponentModel.Description("Nombres")]
        [AliasDb("PCT_Nombres")]
        Nombres = 2,
        [System.ComponentModel.Description("Apellido Paterno")]
        [AliasDb("PCT_ApellidoPat")]
        ApellidoPat = 3,
        [System.ComponentModel.Description("Apellido Materno")]
        [AliasDb("PCT_ApellidoMat")]
        ApellidoMat = 4,
        [System.ComponentModel.Description("Fecha de Nacimiento")]
        [AliasDb("PCT_FechaNacimiento")]
        FechaNacimiento = 5,
        [System.ComponentModel.Description("Sexo")]
        [AliasDb("PCT_Sexo")]
        Sexo = 6,
        [System.ComponentModel.Description("Transexual")]
        [AliasDb("PCT_Trans")]
        Trans = 7,
        [System.ComponentModel.Description("Nombre Social")]
        [AliasDb("PCT_AliasPaciente")]
        AliasPaciente = 8,
        [System.ComponentModel.Description("Direccion")]
        [AliasDb("PCT_Direccion")]
        Direccion = 9,
        [System.ComponentModel.Description("Nacionalidad")]
        [AliasDb("NAC_Id")]
        NacionalidadId = 10,
        [System.ComponentModel.Description("Etnia")]
        [AliasDb("ETN_Id")]
        EtniaId = 11,
        [System.ComponentModel.Description("Email")]
        [AliasDb("PCT_Email")]
        Email = 12,
        [System.ComponentModel.Description("Ficha")]
        [AliasDb("PCT_Ficha")]
        Ficha = 13,
        [System.ComponentModel.Description("Telefono")]
        [AliasDb("PCT_Fono")]
        Fono = 14,
        [System.ComponentModel.Description("Telefono2")]
        [AliasDb("PCT_Fono2")]
        Fono2 = 15,
        [System.ComponentModel.Description("Ciudad")]
        [AliasDb("CIU_Id")]
        Ciudad = 16,
        [System.ComponentModel.Description("Comuna")]
        [AliasDb("CMN_Id")]
        Comuna = 17,
        [System.ComponentModel.Description("CodigoExterno")]
        [AliasDb("PCT_CodigoExterno")]
        CodigoExternoId = 18
    }

    /// <summary>
    /// The numbers do not line up with PacienteCampoDisponible: FechaNacimiento is 5 there and 6
    /// here, IdPaciente is 19 and has no counterpart, and 12 is unused. Convert between the two by
    /// name rather than by value.
    /// </summary>
    public enum PacienteCampoDisponibleReporte
    {
        [System.ComponentModel.Description("Id Paciente")]
        IdPaciente = 19,
        [System.ComponentModel.Description("Numero de Documento")]
        NumeroDocumento = 1,
        [System.ComponentModel.Description("Nombres")]
        Nombres = 2,
        [System.ComponentModel.Description("Apellido Paterno")]
        ApellidoPat = 3,
        [System.ComponentModel.Description("Apellido Materno")]
        ApellidoMat = 4,
        [System.ComponentModel.Description("Nombre Completo")]
        NombreCompleto = 5,
        [System.ComponentModel.Description("Fecha de Nacimiento")]
        FechaNacimiento = 6,
        [System.ComponentModel.Description("Sexo")]
        Sexo = 7,
        [System.ComponentModel.Description("Transexual")]
        Trans = 8,
        [System.ComponentModel.Description("Nombre Social")]
        AliasPaciente = 9,
        [System.ComponentModel.Description("Direccion")]
        Direccion = 10,
        [System.ComponentModel.Description("Nacionalidad")]
        Nacionalidad = 11,
        [System.ComponentModel.Description("Email")]
        Email = 13,
        [System.ComponentModel.Description("Ficha")]
        Ficha = 14,
        [System.ComponentModel.Description("Telefono")]
        Fono = 15,
        [System.ComponentModel.Description("Telefono2")]
        Fono2 = 16
    }

    #endregion

    #region prestaciones

    /// <summary>
    /// The value 8 is unused between PrecioParticular (7) and AreaId (9).
    /// </summary>
    public enum PrestacionCampoDisponibleReporte
    {
        [System.ComponentModel.Description("Id Orden Prestacion")]
        IdOrdenPrestacion = 1,
        [System.ComponentModel.Description("Id Prestacion")]
        IdPrestacion = 2,
        [System.ComponentModel.Description("Nombre")]
        Nombre = 3,
        [System.ComponentModel.Description("Codigo")]
        Codigo = 4,
        [System.ComponentModel.Description("Codigo Fonasa")]
        CodigoFonasa = 5,
        [System.ComponentModel.Description("Precio Fonasa")]
        PrecioFonasa = 6,
        [System.ComponentModel.Description("Precio Particular")]
        PrecioParticular = 7,
        [System.ComponentModel.Description("Area")]
        AreaId = 9,
        [System.ComponentModel.Description("Especialidad")]
        EspecialidadId = 10,
        [System.ComponentModel.Description("Previsualizar")]
        Previsualizar = 11,
        [System.ComponentModel.Description("Confidencial")]
        Confidencial = 12
    }

    #endregion

    #region pruebas

    /// <summary>
    /// The value 3 is unused. The history fields follow fixed offsets: HistoricoN is 11 + N and
    /// HistoricoNFecha is 16 + N, so Historico3 is 14 and Historico3Fecha is 19.
    /// </summary>
    public enum PruebaCampoDisponibleReporte
    {
        [System.ComponentModel.Description("Nombre")]
        Nombre = 1,
        [System.ComponentModel.Description("Codigo")]
        Codigo = 2,
        [System.ComponentModel.Description("UnidadMedida")]
        UnidadMedidaId = 4,
        [System.ComponentModel.Description("Metodo")]
        MetodoId = 5,
        [System.ComponentModel.Description("Rango Texto")]
        RangoTexto = 6,
        [System.ComponentModel.Description("Rango Bajo")]
        RangoBajo = 7,
        [System.ComponentModel.Description("Rango Alto")]
        RangoAlto = 8,
        [System.ComponentModel.Description("Critico Bajo")]
        CriticoBajo = 9,
        [System.ComponentModel.Description("Critico Alto")]
        CriticoAlto = 10,
        [System.ComponentModel.Description("Resultado")]
        Resultado = 11,
        [System.ComponentModel.Description("Historico1")]
        Historico1 = 12,
        [System.ComponentModel.Description("Historico2")]
        Historico2 = 13,
        [System.ComponentModel.Description("Historico3")]
        Historico3 = 14,
        [System.ComponentModel.Description("Historico4")]
        Historico4 = 15,
        [System.ComponentModel.Description("Historico5")]
        Historico5 = 16,
        [System.ComponentModel.Description("Historico1 Fecha")]
        Historico1Fecha = 17,
        [System.ComponentModel.Description("Historico2 Fecha")]
        Historico2Fecha = 18,
        [System.ComponentModel.Description("Historico3 Fecha")]
        Historico3Fecha = 19,
        [System.ComponentModel.Description("Historico4 Fecha")]
        Historico4Fecha = 20,
        [System.ComponentModel.Description("Historico5 Fecha")]
        Historico5Fecha = 21,

    }

    public enum PuntoCorteFuente
    {
        [System.ComponentModel.Description("CLSI")]
        CLSI = 1,
        [System.ComponentModel.Description("EUCAST")]
        EUCAST = 2
    }

    #endregion

    #region LOGS

    /// <summary>
    /// The values run 0 to 32 without gaps across all the commented groups, so a group can be
    /// recognised by range; for example warnings are 6 to 9 and errors are 31 to 32.
    /// </summary>
    public enum TipoLog
    {
        // Interfaces - Info
                  
        MensajeEnPantalla = 0,
        MensajeDebug = 1,
        InicioInterfaz = 2,
        ConfiguracionCargada = 3,
        FinInterfaz = 4,
        ConexionEstablecida = 5,

        // Interfaces - Warning
        ConexionInterrumpida = 6,
        EquipoDesconectado = 7,
        TimeoutComunicacion = 8,
        ReintentoConexion = 9,
                  
        // Interfaces - Any
        TramaRecepcionada = 10,
        TramaEnviada = 11,
        TramaRecursiva = 12,
        TramaDescartada = 13,
                  
        // Interfaces - Orden
        OrdenEncontrada = 14,
        OrdenNoEncontrada = 15,
        OrdenNoProcesable = 16,
                  
        // Interfaces - Prestacion
        PrestacionEncontrada = 17,
        PrestacionNoProcesable = 18,
        PrestacionNoTrackeada = 19,
        PrestacionDescartadaPorConfiguracion = 20,
        PrestacionDescartadaPorResultado = 21,
        PrestacionDescartadaPorValidacion = 22,
                  
        ResultadoGrabado = 23,
        ResultadoErrorGrabar = 24,
        ResultadoDescartado = 25,
        ResultadoInterpretado = 26,
        ResultadoErrorInterpretacion = 27,
                  
        // Interfaces - QC
        QcRecibido = 28,
        QcProcesado = 29,
        QcErrorProcesar = 30,
                  
        // Interfaces - Error
        ErrorRecepcionTrama = 31,
        ErrorAplicacion = 32
    }

    #endregion
}
