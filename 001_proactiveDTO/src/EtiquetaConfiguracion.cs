/*
 * Holds one label layout row mapped by AliasDb to ETQC_ columns. The row gives the label type,
 * font, position, direction, size, two numeric values, highlight, and the text or variable to
 * print, plus the usual creation and modification audit columns.
 */
using System;



namespace proactive.DTO
{
    /// <summary>
    ///Clase que representa la Tabla EtiquetaConfiguracion.    
    /// </summary>
    public class EtiquetaConfiguracion
    {
        [AliasDb("ETQC_Id")]
        public long? Id { get; set; }

        [AliasDb("ETQC_EtiquetaTipo")]
        public string EtiquetaTipo { get; set; }

        [AliasDb("ETQC_TipoLetra")]
        public string TipoLetra { get; set; }

        /// <summary>
        /// PosX through TipoFuente are non-nullable ints, so they read 0 until set, unlike the
        /// nullable id and audit columns.
        /// </summary>
        [AliasDb("ETQC_PosX")]
        public int PosX { get; set; }

        [AliasDb("ETQC_PosY")]
        public int PosY { get; set; }

        [AliasDb("ETQC_Direccion")]
        public int Direccion { get; set; }

        [AliasDb("ETQC_Valor1")]
        public int Valor1 { get; set; }

        [AliasDb("ETQC_Valor2")]
        public int Valor2 { get; set; }

        [AliasDb("ETQC_Tamano")]
        public int Tamano { get; set; }

        [AliasDb("ETQC_TipoFuente")]
        public int TipoFuente { get; set; }

        [AliasDb("ETQC_Destacado")]
        public string Destacado { get; set; }

        [AliasDb("ETQC_Texto")]
        public string Texto { get; set; }

        [AliasDb("ETQC_Variable")]
        public string Variable { get; set; }

        [AliasDb("ETQC_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ETQC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ETQC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ETQC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ETQC_Activo")]
        public bool? Activo { get; set; }



        //Constructor
        public EtiquetaConfiguracion() { }
        /// <summary>
        /// The parameter order differs from the property order: tamano and tipoFuente come before
        /// valor1 and valor2, so positional callers must follow this list, not the declarations.
        /// The tipoEtiqueta parameter fills EtiquetaTipo.
        /// </summary>
        public EtiquetaConfiguracion(
            long? id,
            string tipoEtiqueta,
            string tipoLetra,
            int posX,
            int posY,
            int direccion,
            int tamano,
            int tipoFuente,
            int valor1,
            int valor2,
            string destacado,
            string texto,
            string variable,
            long? creadoPor,
            DateTime? fechaCreacion,
            long? modificadoPor,
            DateTime? fechaModificacion,
            bool? activo)
        {
            this.Id = id;
            this.EtiquetaTipo = tipoEtiqueta;
            this.TipoLetra = tipoLetra;
            this.PosX = posX;
            this.PosY = posY;
            this.Direccion = direccion;
            this.Tamano = tamano;
            this.TipoFuente = tipoFuente;
            this.Destacado = destacado;
            this.Valor1 = valor1;
            this.Valor2 = valor2;
            this.Texto = texto;
            this.Variable = variable;
            this.CreadoPor = creadoPor;
            this.FechaCreacion = fechaCreacion;
            this.ModificadoPor = modificadoPor;
            this.FechaModificacion = fechaModificacion;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Declares no properties, so an instance carries no data.
    /// </summary>
    public class EtiquetaConfiguracionDetalle
    {
        public EtiquetaConfiguracionDetalle() { }
    }
}
