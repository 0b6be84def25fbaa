/*
 * Declares six AliasDb-tagged record classes: TablaDef with its TablaVal entries, TablaFiltro,
 * TipoFinanciador, FormaPagoDetalle and TipoSolicitante. TablaVal links to TablaDef through the
 * TDF_Id name, and TablaDef carries two untagged TablaVal lists plus a ValorSeleccionado slot.
 * TipoSolicitante supplies the Abreviatura that Solicitante.NombreCompleto uses as a prefix, and
 * TablaVal derives a CampoFiltro search string from Valor on each read. Constructors copy scalars
 * only, leaving dates, lists and extra slots at their defaults.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	/// <summary>
	/// Definition record; its Id, under TDF_Id, is the value each TablaVal stores in TablaDefId.
	/// </summary>
	public class TablaDef
	{
		[AliasDb("TDF_Id")]
		public long? Id { get; set; }

		[AliasDb("TDF_Nombre")]
		[TextMaxLen(30)]
		public string Nombre { get; set; }

		[AliasDb("[TDF_Descripcion]")]
		[TextMaxLen(100)]
		public string Descripcion { get; set; }

		[AliasDb("TDF_Tipo")]
		public int? Tipo { get; set; }

		[AliasDb("TDF_TablaPrefijo")]
		[TextMaxLen(20)]
		public string TablaPrefijo { get; set; }

		[AliasDb("TDF_Accesibilidad")]
		public long? Accesibilidad { get; set; }

		[AliasDb("TDF_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("TDF_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("TDF_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("TDF_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("TDF_Activo")]
		public bool? Activo { get; set; }

		/// <summary>
		/// Untagged and typed as object, so it can hold a selected value of any type; nothing here
		/// sets it.
		/// </summary>
		public object ValorSeleccionado { get; set; }

		/// <summary>
		/// Two separate lists, both starting empty; nothing here fills either one or keeps
		/// TablavalAccesibles related to Tablaval.
		/// </summary>
		public List<TablaVal> Tablaval { get; set; } = new List<TablaVal>();
		public List<TablaVal> TablavalAccesibles { get; set; } = new List<TablaVal>();

		public TablaDef()
		{ }

		/// <summary>
		/// The parameter accesibilidiad feeds Accesibilidad; the dates stay null.
		/// </summary>
		public TablaDef(long? id, string nombre, string descripcion, int? tipo, string tablaPrefijo, long? accesibilidiad, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			Nombre = nombre;
			Descripcion = descripcion;
			Tipo = tipo;
			TablaPrefijo = tablaPrefijo;
			Accesibilidad = accesibilidiad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}

	[AliasDb("TFL_Id")]
	public class TablaFiltro
	{
		[AliasDb("TFL_Id")]
		public long? Id { get; set; }

		[AliasDb("TFL_Codigo")]
		public string Codigo { get; set; }

		[AliasDb("TFL_Nombre")]
		public string Nombre { get; set; }

		[AliasDb("TFL_Descripcion")]
		public string Descripcion { get; set; }

		[AliasDb("TFL_TipoRelacionOrden")]
		public int? TipoRelacionOrden { get; set; }

		[AliasDb("TFL_Orden")]
		public int? Orden { get; set; }

		[AliasDb("TFL_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("TFL_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("TFL_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("TFL_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("TFL_Activo")]
		public bool? Activo { get; set; }

        public TablaFiltro()
		{ }

		/// <summary>
		/// The parameters share the property names, so each assignment needs "this." to reach the
		/// property. Without it, each parameter would be assigned to itself and every property
		/// would stay null.
		/// </summary>
		public TablaFiltro(long? Id, string Codigo, string Nombre, string Descripcion, int? TipoRelacionOrden, int? Orden, long? CreadoPor, long? ModificadoPor, bool? Activo)
		{
			this.Id = Id;
			this.Codigo = Codigo;
			this.Nombre = Nombre;
			this.Descripcion = Descripcion;
			this.TipoRelacionOrden = TipoRelacionOrden;
			this.Orden = Orden;
			this.CreadoPor = CreadoPor;
			this.ModificadoPor = ModificadoPor;
			this.Activo = Activo;
		}
	}

	/// <summary>
	/// One entry of a TablaDef, linked by TablaDefId. TextMaxLen limits Codigo to 10 characters and
	/// Valor and Alias to 50.
	/// </summary>
	public class TablaVal
	{
		[AliasDb("TVL_Id")]
		public long? Id { get; set; }

		[AliasDb("TDF_Id")]
		public long? TablaDefId { get; set; }

		[AliasDb("TVL_Codigo")]
		[TextMaxLen(10)]
		public string Codigo { get; set; }

		[AliasDb("TVL_Valor")]
		[TextMaxLen(50)]
		public string Valor { get; set; }

		[AliasDb("TVL_Alias")]
		[TextMaxLen(50)]
		public string Alias { get; set; }

		[AliasDb("TVL_Orden")]
		public int? Orden { get; set; }

		[AliasDb("TVL_Accesibilidad")]
		public long? Accesibilidad { get; set; }

		[AliasDb("TVL_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("TVL_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("TVL_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("TVL_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("TVL_Activo")]
		public bool? Activo { get; set; }
		/// <summary>
		/// Computed on each read: an empty string when Valor is null or empty, otherwise Valor
		/// passed through HelperFnc.RemoveAccentAndDots.
		/// </summary>
		public string CampoFiltro => !string.IsNullOrEmpty(Valor) ? HelperFnc.RemoveAccentAndDots(Valor) : string.Empty;

		public TablaVal()
		{ }

		/// <summary>
		/// Sets every tagged property except the two dates; CampoFiltro follows from the Valor
		/// given here.
		/// </summary>
		public TablaVal(long? id, long? tablaDefId, string codigo, string valor, string alias, int? orden, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			TablaDefId = tablaDefId;
			Codigo = codigo;
			Valor = valor;
			Alias = alias;
			Orden = orden;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}

	/// <summary>
	/// Payer type with creation audit fields but no modification fields. CreadoPor and
	/// FechaCreacion carry MST_-prefixed names while the other properties carry TFin_ names, and
	/// the constructor leaves FechaCreacion null.
	/// </summary>
	public class TipoFinanciador
	{
		[AliasDb("TFin_Id")]
		public long? Id { get; set; }
		[AliasDb("TFin_Codigo")]
		public string Codigo { get; set; }
		[AliasDb("TFin_Descripcion")]
		public string Descripcion { get; set; }
		[AliasDb("MST_CreadoPor")]
		public long? CreadoPor { get; set; }
		[AliasDb("MST_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }
		[AliasDb("TFin_Activo")]
		public bool? Activo { get; set; }

		public TipoFinanciador()
		{ }

		public TipoFinanciador(long? id, string codigo, string descripcion, long? creadoPor, bool? activo)
		{
			Id = id;
			Codigo = codigo;
			Descripcion = descripcion;
			CreadoPor = creadoPor;
			Activo = activo;
		}
	}

	/// <summary>
	/// Payment-detail line tying a FormaPagoId to a PrestacionId with four integer amounts. Nothing
	/// here computes one amount from the others, so Valor, Bonificacion, Copago and
	/// BonoAdicionalMonto are each stored as given.
	/// </summary>
	public class FormaPagoDetalle
	{
		[AliasDb("FPAGDETDET_Id")]
		public long? Id { get; set; }

		[AliasDb("FPAG_Id")]
		public long? FormaPagoId { get; set; }

		[AliasDb("PRT_Id")]
		public long? PrestacionId { get; set; }

		[AliasDb("FPAGDETDET_Valor")]
		public int? Valor { get; set; }

		[AliasDb("FPAGDETDET_Bonificacion")]
		public int? Bonificacion { get; set; }

		[AliasDb("FPAGDETDET_Copago")]
		public int? Copago { get; set; }

		[AliasDb("FPAGDETDET_BonoAdicionalMonto")]
		public int? BonoAdicionalMonto { get; set; }

		[AliasDb("FPAGDETDET_Accesibilidad")]
		public long? Accesibilidad { get; set; }

		[AliasDb("FPAGDET_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("FPAGDET_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("FPAGDET_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("FPAGDET_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("FPAGDETDET_Activo")]
		public bool? Activo { get; set; }

		/// <summary>
		/// A public field rather than a property, starting as an empty list; it has no AliasDb tag,
		/// and the constructor leaves it empty.
		/// </summary>
		public List<FormaPagoDetalleBonoAdicional> BonosAdicionales = new List<FormaPagoDetalleBonoAdicional>();

		public FormaPagoDetalle()
		{ }

		/// <summary>
		/// The parameter bonitifacion feeds Bonificacion. The four amounts are nullable ints, so
		/// any of them can be absent independently.
		/// </summary>
		public FormaPagoDetalle(long? id, long? formaPagoId, long? prestacionId, int? valor, int? bonitifacion, int? copago, int? bonoAdicionalMonto, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			FormaPagoId = formaPagoId;
			PrestacionId = prestacionId;
			Valor = valor;
			Bonificacion = bonitifacion;
			Copago = copago;
			BonoAdicionalMonto = bonoAdicionalMonto;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}

	/// <summary>
	/// Requester type whose Abreviatura, at most 10 characters, becomes the text before the dash in
	/// Solicitante.NombreCompleto.
	/// </summary>
	public class TipoSolicitante
	{
		[AliasDb("TSOL_Id")]
		public long? Id { get; set; }

		[AliasDb("TSOL_Abreviatura")]
		[TextMaxLen(10)]
		public string Abreviatura { get; set; }

		[AliasDb("TSOL_Descripcion")]
		[TextMaxLen(50)]
		public string Descripcion { get; set; }

		[AliasDb("TSOL_Accesibilidad")]
		public long? Accesibilidad { get; set; }
		[AliasDb("TSOL_CreadoPor")]
		public long? CreadoPor { get; set; }
		[AliasDb("TSOL_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }
		[AliasDb("TSOL_ModificadoPor")]
		public long? ModificadoPor { get; set; }
		[AliasDb("TSOL_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }
		[AliasDb("TSOL_Activo")]
		public bool? Activo { get; set; }
		public TipoSolicitante()
		{ }

		/// <summary>
		/// Sets every tagged property except the two dates, which stay null.
		/// </summary>
		public TipoSolicitante(long? id, string abreviatura, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			Abreviatura = abreviatura;
			Descripcion = descripcion;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}
}
