/*
 * Declares the data-transfer types of the proactive.DTO namespace. Process<T> is a generic
 * envelope that carries a nullable result code, error texts, counters and a payload of type T, and
 * its integer codes line up with the Result enumeration. Smaller holders cover run output, label
 * identifiers, spreadsheet rows, report text and a reflected method call. TransporteMensaje
 * carries message data; each of its tracked setters appends the property's name to
 * OrdenAsignacion, so that string records the order in which fields were assigned unless
 * SkipOrdenAsignacion is true. Prueba pairs each stored property with a PRU_-prefixed AliasDb name
 * and creates most of its related objects and lists when it is built.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace proactive.DTO
{
    /// <summary>
    /// Generic result envelope. T needs a public parameterless constructor because the constructor
    /// fills Data with new T(), so a freshly built Process already holds a payload object before
    /// any work runs.
    /// </summary>
    public class Process<T>
            where T : new()
    {
        /// <summary>
        /// Valores que toma Result: los mismos de la enumeracion Result.
        /// </summary>
        public enum ResultEnum
        {
            /// <summary>
            /// Each member casts the matching Result member to int. That makes
            /// (int)ResultEnum.ERROR equal to Process.Error, and either can be compared with the
            /// nullable Result property.
            /// </summary>
            EXITO = (int)proactive.DTO.Result.success,
            ERROR = (int)proactive.DTO.Result.error,
            NO_ENCONTRADO = (int)proactive.DTO.Result.notFound,
            /// <summary>
            /// EXPIRADO has no counterpart among the Process constants, so a check for an expired
            /// outcome has to use this enum or Result.expired.
            /// </summary>
            EXPIRADO = (int)proactive.DTO.Result.expired
        }

        /// <summary>
        /// Stays null until the work sets an outcome. Null compares unequal to every code, so a
        /// Process whose Result was never set matches neither Process.Success nor Process.Error.
        /// </summary>
        public int? Result { get; set; }
        public int RowsAffectedOnUpdate { get; set; }
        /// <summary>
        /// Nullable, yet the constructor sets it to 0, so null appears only if a caller assigns it.
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Both flags start false and change only when a caller sets them.
        /// </summary>
        public bool Warning { get; set; }
        public bool DbTouched { get; set; }
        /// <summary>
        /// A plain pass-through to _businessException. The constructor sets it to an empty string,
        /// so readers can test for "" rather than null unless a caller later assigns null.
        /// </summary>
        public string BusinessException
        {
            get
            {
                return _businessException;
            }
            set
            {
                _businessException = value;
            }
        }
        /// <summary>
        /// A 64-bit counter that the constructor sets to 0.
        /// </summary>
        public long AccionesEjecutadas { get; set; }
        /// <summary>
        /// Stores whatever is assigned, null included. The constructor passes "" through this
        /// setter, so a new Process holds an empty string here.
        /// </summary>
        public string Exception {
            get
            {
                return _exception;
            }
            set
            {
                _exception = value;
                if (_exception.ToStringOrEmpty() != "")
                {
                    _exception = value;
                }

            }
        }
        /// <summary>
        /// Created inline as an empty list, so callers can Add messages without a null check. The
        /// constructor does not replace it.
        /// </summary>
        public List<string> Errors { get; set; } = new List<string>();
        public T Data { get; set; }
        /// <summary>
        /// Backing fields for BusinessException and Exception. They start null and become "" once
        /// the constructor runs the two setters.
        /// </summary>
        private string _businessException, _exception;

        /// <summary>
        /// Gives every status member a neutral value: no result, empty error texts, zero counters,
        /// false flags and a new T as payload.
        /// </summary>
        public Process() : base()
        {
            Result = null;
            BusinessException = "";
            Exception = "";
            // This call is the reason the type parameter carries the new() constraint.
            Data = new T();
            RowsAffectedOnUpdate = 0;
            RowCount = 0;
            Warning = false;
            DbTouched = false;
            AccionesEjecutadas = 0;
        }
    }
    /// <summary>
    /// Los valores de Result como constantes, para comparar Process&lt;T&gt;.Result sin nombrar T.
    /// </summary>
    public static class Process
    {
        /// <summary>
        /// Because these are const, their values are copied into calling assemblies at compile
        /// time. If Result's values change, callers that compare against these constants must be
        /// recompiled to see the new numbers.
        /// </summary>
        public const int Success = (int)Result.success;
        public const int Error = (int)Result.error;
        public const int NotFound = (int)Result.notFound;
    }
    /// <summary>
    /// Pairs an optional status code with business-error text. The parameterless constructor gives
    /// a null status and "", while the two-argument form stores both arguments exactly as passed,
    /// null included.
    /// </summary>
    public class ProcesstDetail
    {
        public int? DetailStatusEvent { get; set; }
        public string BusinessException { get; set; }

        public ProcesstDetail() : base()
        {
            DetailStatusEvent = null;
            BusinessException = "";
        }

        public ProcesstDetail(int? detailStatus, string businessException)
        {
            DetailStatusEvent = detailStatus;
            BusinessException = businessException;
        }
    }
    /// <summary>
    /// Four string keys. The parameterless constructor leaves all four null.
    /// </summary>
    public class IdentificadorMst
    {
        public string NodoRef { get; set; }
        public string OrdenNumero { get; set; }
        public string EtiquetaNumero { get; set; }
        public string EtiquetaSeq { get; set; }

        public IdentificadorMst()
        {
        }

        /// <summary>
        /// The third argument fills EtiquetaSeq and the fourth fills EtiquetaNumero, which is the
        /// reverse of the property declaration order. Callers must pass the sequence before the
        /// number.
        /// </summary>
        public IdentificadorMst(string nodoRef, string ordenNumero, string etiquetaSeg, string etiquetaNumero)
        {
            NodoRef = nodoRef;
            OrdenNumero = ordenNumero;
            EtiquetaSeq = etiquetaSeg;
            EtiquetaNumero = etiquetaNumero;
        }
    }
    /// <summary>
    /// Gathers what a run produced: an exit code, a captured exception and two StringBuilder
    /// buffers, exposed as public fields rather than properties.
    /// </summary>
    public class RunResults
    {
        public int ExitCode; public Exception RunException; public StringBuilder Output; public StringBuilder Error;
        /// <summary>
        /// Leaves both builders and the exception null and ExitCode 0.
        /// </summary>
        public RunResults()
        {
        }

        /// <summary>
        /// ExitCode is not a parameter here and stays 0 until assigned. The builders are stored as
        /// references, so later appends made through the caller's references also show up in this
        /// object.
        /// </summary>
        public RunResults(StringBuilder output, StringBuilder error, Exception exc)
        {
            Output = output;
            Error = error;
            RunException = exc;
        }
    }

    // PARA CADA XLSTextTemplate que se utilice en el XLSFile, se debe agregar la columna y el nombre en xlsTemplate aquí. 
    public class xlsTemplate
    {
        // ID
        public long? A { get; set; }

        // Nro. Orden
        public object B { get; set; }

        // Archivo Ori/Des
        public object C { get; set; }

        // OS Log Evento
        public object D { get; set; }

        // Etq. Ini
        public object E { get; set; }

        // Etq. Orden
        public object F { get; set; }

        // Etq. Cant
        public object G { get; set; }

        public xlsTemplate() { }

        /// <summary>
        /// The parameter names shadow the properties, which is why every assignment uses the this.
        /// prefix. A is the only typed column (long?), while B through G accept any object.
        /// </summary>
        public xlsTemplate(long? A, object B, object C, object D, object E, object F, object G)
        {
            this.A = A;
            this.B = B;
            this.C = C;
            this.D = D;
            this.E = E;
            this.F = F;
            this.G = G;
        }
    }

    /// <summary>
    /// Wraps a single string payload. The parameterless constructor leaves Data null.
    /// </summary>
    public class ReporteResponse
    {
        public string Data { get; set; }

        public ReporteResponse()
        {
        }

        public ReporteResponse(string data)
        {
            this.Data = data;
        }
    }

    /// <summary>
    /// Message carrier that holds parameters as text (Parms, ParmsType), a method name, many typed
    /// lists and untyped object slots. Every tracked setter below runs the same block, so
    /// OrdenAsignacion becomes a comma-separated list of property names in assignment order. For
    /// example, setting Condiciones, then item, then LongIds yields "Condiciones,item,LongIds".
    /// </summary>
    public class TransporteMensaje
    {
        /// <summary>
        /// Null counts as false through GetValueOrDefault, so recording is on by default. Setting
        /// this to true suppresses names only for assignments made afterwards, so it must be set
        /// before the other properties to keep OrdenAsignacion unchanged.
        /// </summary>
        public bool? SkipOrdenAsignacion { get; set; }

        public string Parms { get; set; }
        public string ParmsType { get; set; }

        /// <summary>
        /// Public and settable, so it can arrive already filled. If it holds a comma while sSep is
        /// still "", every setter's guard is false and later assignments leave it alone; for
        /// example, "item,Condiciones" assigned first stays exactly as given.
        /// </summary>
        public string OrdenAsignacion { get; set; } = "";
        public string Metodo { get; set; }

        /// <summary>
        /// The backing list starts empty through the field initializer. That initializer does not
        /// go through the setter, so building an instance records no names.
        /// </summary>
        private List<object> _condiciones = new List<object>();
        public List<object> Condiciones {
            get
            {
                return _condiciones;
            }
            set
            {
                // The new value, null included, replaces the old list before the name is recorded;
                // the setter never inspects the value.
                _condiciones = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault())
                {
                    // Trace from a fresh instance: OrdenAsignacion is "" and has no comma, so the
                    // first setter appends "" + "Condiciones" and sets sSep to ",". From then on
                    // sSep contains a comma, the guard is always true, and each later assignment
                    // appends ",Name".
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1)
                    {
                        // Assigning the same property twice records it twice, for example
                        // "Condiciones,item,Condiciones", so the string shows the sequence of
                        // assignments rather than a set of distinct names.
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones";
                        sSep = ",";
                    }
                }
            }
        }
        /// <summary>
        /// Private and getter-only, and it records no name. Its backing string starts empty.
        /// </summary>
        private string _condiciones2Type = "";
        private string Condiciones2Type {
            get
            {
                return _condiciones2Type;
            }
        }

        private List<object> _condiciones2 = new List<object>();
        /// <summary>
        /// Follows the same pattern as Condiciones; only the recorded name differs.
        /// </summary>
        public List<object> Condiciones2 {
            get
            {
                return _condiciones2;
            }
            set
            {
                _condiciones2 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {

                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1)
                    {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones2";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones3 = new List<object>();
        /// <summary>
        /// Condiciones3 through Condiciones11 repeat the pattern, and each records its own property
        /// name.
        /// </summary>
        public List<object> Condiciones3
        {
            get
            {
                return _condiciones3;
            }
            set
            {
                _condiciones3 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1)
                    {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones3";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones4 = new List<object>();
        public List<object> Condiciones4
        {
            get
            {
                return _condiciones4;
            }
            set
            {
                _condiciones4 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones4";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones5 = new List<object>();
        public List<object> Condiciones5
        {
            get
            {
                return _condiciones5;
            }
            set
            {
                _condiciones5 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones5";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones6 = new List<object>();
        public List<object> Condiciones6
        {
            get
            {
                return _condiciones6;
            }
            set
            {
                _condiciones6 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones6";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones7 = new List<object>();
        public List<object> Condiciones7
        {
            get
            {
                return _condiciones7;
            }
            set
            {
                _condiciones7 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones7";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones8 = new List<object>();
        public List<object> Condiciones8
        {
            get
            {
                return _condiciones8;
            }
            set
            {
                _condiciones8 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones8";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones9 = new List<object>();
        public List<object> Condiciones9
        {
            get
            {
                return _condiciones9;
            }
            set
            {
                _condiciones9 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones9";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones10 = new List<object>();
        public List<object> Condiciones10
        {
            get
            {
                return _condiciones10;
            }
            set
            {
                _condiciones10 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones10";
                        sSep = ",";
                    }
                }
            }
        }

        private List<object> _condiciones11 = new List<object>();
        public List<object> Condiciones11
        {
            get
            {
                return _condiciones11;
            }
            set
            {
                _condiciones11 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Condiciones11";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// The typed lists from here on follow the same recording rule. The recorded name is the
        /// property's name, not the element type.
        /// </summary>
        private List<EntidadAnexa> _entidadesAnexas = new List<EntidadAnexa>();
        public List<EntidadAnexa> EntidadesAnexas
        {
            get
            {
                return _entidadesAnexas;
            }
            set
            {
                _entidadesAnexas = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "EntidadesAnexas";
                        sSep = ",";
                    }
                }
            }
        }

        private List<EntidadAnexa> _entidadesAnexas2 = new List<EntidadAnexa>();
        public List<EntidadAnexa> EntidadesAnexas2
        {
            get
            {
                return _entidadesAnexas2;
            }
            set
            {
                _entidadesAnexas2 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "EntidadesAnexas2";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Recorded as "InformeParametros1", the suffix included, because the name comes from the
        /// literal in the setter.
        /// </summary>
        private List<InformeParametros> _informeParametros1 = new List<InformeParametros>();
        public List<InformeParametros> InformeParametros1
        {
            get
            {
                return _informeParametros1;
            }
            set
            {
                _informeParametros1 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "InformeParametros1";
                        sSep = ",";
                    }
                }
            }
        }

        private List<Clausula> _clausulas = new List<Clausula>();
        public List<Clausula> Clausulas
        {
            get
            {
                return _clausulas;
            }
            set
            {
                _clausulas = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Clausulas";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Recorded as "skipFields" with its lower-case spelling. Each setter supplies its name as
        /// a string literal rather than nameof, so renaming a property does not change what it
        /// records.
        /// </summary>
        private List<string> _skipFields = new List<string>();
        public List<string> skipFields
        {
            get
            {
                return _skipFields;
            }
            set
            {
                _skipFields = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "skipFields";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Untyped slot. Assigning null still records "item", because the setter checks only
        /// SkipOrdenAsignacion and the separator guard.
        /// </summary>
        private object _item;
        public object item {
            get
            {
                return _item;
            }
            set
            {
                _item = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item2;
        public object item2
        {
            get
            {
                return _item2;
            }
            set
            {
                _item2 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item2";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item3;
        public object item3
        {
            get
            {
                return _item3;
            }
            set
            {
                _item3 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item3";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item4;
        public object item4
        {
            get
            {
                return _item4;
            }
            set
            {
                _item4 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item4";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item5;
        public object item5
        {
            get
            {
                return _item5;
            }
            set
            {
                _item5 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item5";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item6;
        public object item6
        {
            get
            {
                return _item6;
            }
            set
            {
                _item6 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item6";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item7;
        public object item7
        {
            get
            {
                return _item7;
            }
            set
            {
                _item7 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item7";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item8;
        public object item8
        {
            get
            {
                return _item8;
            }
            set
            {
                _item8 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item8";
                        sSep = ",";
                    }
                }
            }
        }

        private object _item9;
        public object item9
        {
            get
            {
                return _item9;
            }
            set
            {
                _item9 = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault())
                {

                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "item9";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// String slot tracked like the object slots. Its backing field starts null, unlike the
        /// backing fields of the lists.
        /// </summary>
        private string _addressApi;
        public string addressApi
        {
            get
            {
                return _addressApi;
            }
            set
            {
                _addressApi = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault())
                {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {

                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "addressApi";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Separator state shared by every tracked setter: "" until the first name is recorded,
        /// then "," for the rest of the instance's life. Being private, it is reset only by the
        /// constructor.
        /// </summary>
        private string sSep { get; set; } = "";

        private List<Etiqueta> _etiquetas = new List<Etiqueta>();
        public List<Etiqueta> Etiquetas
        {
            get
            {
                return _etiquetas;
            }
            set
            {
                _etiquetas = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault())
                {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Etiquetas";
                        sSep = ",";
                    }
                }
            }
        }

        private List<Muestra> _muestras = new List<Muestra>();
        public List<Muestra> Muestras
        {
            get
            {
                return _muestras;
            }
            set
            {
                _muestras = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Muestras";
                        sSep = ",";
                    }
                }
            }
        }

        private List<Contenedor> _contenedores = new List<Contenedor>();
        public List<Contenedor> Contenedores
        {
            get
            {
                return _contenedores;
            }
            set
            {
                _contenedores = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Contenedores";
                        sSep = ",";
                    }
                }
            }
        }

        private List<LugarExtraccion> _lugaresExtraccion = new List<LugarExtraccion>();
        public List<LugarExtraccion> LugaresExtraccion
        {
            get
            {
                return _lugaresExtraccion;
            }
            set
            {
                _lugaresExtraccion = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "LugaresExtraccion";
                        sSep = ",";
                    }
                }
            }
        }

        private List<PrestacionEtiquetaConfiguracion> _prestacionEtiquetasConfiguracion = new List<PrestacionEtiquetaConfiguracion>();
        public List<PrestacionEtiquetaConfiguracion> PrestacionEtiquetasConfiguracion
        {
            get
            {
                return _prestacionEtiquetasConfiguracion;
            }
            set
            {
                _prestacionEtiquetasConfiguracion = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "PrestacionEtiquetasConfiguracion";
                        sSep = ",";
                    }
                }
            }
        }

        private List<EtiquetaEstado> _etqeCollection = new List<EtiquetaEstado>();
        public List<EtiquetaEstado> ETQEcollection
        {
            get
            {
                return _etqeCollection;
            }
            set
            {
                _etqeCollection = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "ETQEcollection";
                        sSep = ",";
                    }
                }
            }
        }

        private List<OrdenPrestacion> _ordenPrestaciones = new List<OrdenPrestacion>();
        /// <summary>
        /// The property and the recorded name are both OrdenePrestaciones, while the backing field
        /// is _ordenPrestaciones. The recorded string follows the property's spelling.
        /// </summary>
        public List<OrdenPrestacion> OrdenePrestaciones
        {
            get
            {
                return _ordenPrestaciones;
            }
            set
            {
                _ordenPrestaciones = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "OrdenePrestaciones";
                        sSep = ",";
                    }
                }
            }
        }

        private List<Resultado> _resultados = new List<Resultado>();
        public List<Resultado> Resultados
        {
            get
            {
                return _resultados;
            }
            set
            {
                _resultados = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "Resultados";
                        sSep = ",";
                    }
                }
            }
        }

        private List<AgendaConfiguracionDetalle> _agendaConfiguracionDetalleList = new List<AgendaConfiguracionDetalle>();
        public List<AgendaConfiguracionDetalle> AgendaConfiguracionDetalleList
        {
            get
            {
                return _agendaConfiguracionDetalleList;
            }
            set
            {
                _agendaConfiguracionDetalleList = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "AgendaConfiguracionDetalleList";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Elements are nullable, so null ids can be stored and sent.
        /// </summary>
        private List<long?> _LongIds = new List<long?> ();
        public List<long?> LongIds
        {
            get
            {
                return _LongIds;
            }
            set
            {
                _LongIds = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "LongIds";
                        sSep = ",";
                    }
                }
            }
        }
        /// <summary>
        /// Same recording as LongIds, but the elements are non-nullable long, so this list cannot
        /// hold a null id.
        /// </summary>
        private List<long> _LongIdsNN = new List<long>();
        public List<long> LongIdsNN
        {
            get
            {
                return _LongIdsNN;
            }
            set
            {
                _LongIdsNN = value;
                if (!SkipOrdenAsignacion.GetValueOrDefault()) {
                    if (this.OrdenAsignacion.IndexOf(",") == -1 || sSep.IndexOf(",") != -1) {
                        this.OrdenAsignacion = this.OrdenAsignacion + sSep + "LongIdsNN";
                        sSep = ",";
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the field initializers, which already set both strings to "". It assigns no
        /// tracked property, so nothing is appended and a new instance starts with an empty
        /// recorded order.
        /// </summary>
        public TransporteMensaje() : base() {
            this.OrdenAsignacion = "";
            sSep = "";
        }
    }

    /// <summary>
    /// Holds a reflected method, its arguments keyed by name and a nullable result code. It has no
    /// invoking logic of its own.
    /// </summary>
    public class MetodoCaller
    {
        public System.Reflection.MethodInfo MethodInfo { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
        public int? Result { get; set; }
    }


    /// <summary>
    /// The class-level AliasDb names PRU_Prueba, and each stored property carries a PRU_-prefixed
    /// alias. The string columns also carry TextMaxLen values from 15 to 100.
    /// </summary>
    [AliasDb("PRU_Prueba")]
    public class Prueba
    {
        /// <summary>
        /// Nullable, so a record with no id can exist. Prueba(long? id) sets only this property.
        /// </summary>
        [AliasDb("PRU_Id")]
        public long? Id { get; set; }

        [AliasDb("PRU_Codigo")]
        [TextMaxLen(15)]
        public string Codigo { get; set; }

        [AliasDb("PRU_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        [AliasDb("PRU_Alias")]
        [TextMaxLen(20)]
        public string Alias { get; set; }

        [AliasDb("PRU_Abreviatura")]
        [TextMaxLen(20)]
        public string Abreviatura { get; set; }

        [AliasDb("PRU_RespuestaPredefinida")]
        [TextMaxLen(40)]
        public string RespuestaPredefinida { get; set; }
        
        /// <summary>
        /// Carries only AliasDb, as the non-string columns do. The blank line below does not detach
        /// the attribute, which still applies to Decimales.
        /// </summary>
        [AliasDb("PRU_Decimales")]

        public int? Decimales { get; set; }
        
        
        [AliasDb("PRU_Formula")]
        [TextMaxLen(50)]
        public string Formula { get; set; }

        [AliasDb("PRU_Observaciones")]
        [TextMaxLen(40)]
        public string Observaciones { get; set; }

        /// <summary>
        /// Holds the type as a raw id. The TipoPrueba object further down is a separate property,
        /// and nothing in this class keeps the two in step.
        /// </summary>
        [AliasDb("PRU_Tipo")]
        public long? TipoPruebaId { get; set; }

        /// <summary>
        /// A plain bool, so it always has a value and defaults to false, unlike the nullable Activo
        /// and AlertarVigenciaResultado.
        /// </summary>
        [AliasDb("PRU_EsMicrobiologia")]
        public bool EsMicrobiologia { get; set; }
        
        [AliasDb("PRU_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        
        [AliasDb("PRU_CreadoPor")]
        public long? CreadoPor { get; set; }
        
        /// <summary>
        /// Neither date has a parameter in the full constructor, so both stay null unless assigned
        /// directly.
        /// </summary>
        [AliasDb("PRU_FechaCreacion")]        
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("PRU_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        
        [AliasDb("PRU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        
        /// <summary>
        /// Nullable, so the active state can also be unset.
        /// </summary>
        [AliasDb("PRU_Activo")]
        public bool? Activo { get; set; }
       
        [AliasDb("PRU_VentanaVigenciaResultado")]
        public int? VentanaVigenciaResultado { get; set; }
        
        [AliasDb("PRU_AlertarVigenciaResultado")]
        public bool? AlertarVigenciaResultado { get; set; }

        /// <summary>
        /// The related objects and lists have no AliasDb and are created eagerly, so a new Prueba
        /// has no null collections. The exception is when the full constructor receives a null
        /// respuestasHabituales. EquipoInstanciaDeterminacion is the one related member left null.
        /// </summary>
        public Prestacion Prestacion { get; set; } = new Prestacion();
        public Resultado Resultado { get; set; } = new Resultado();
        public List<Rango> Rangos { get; set; } = new List<Rango>();     
        public List<PruebaGestion> PruebaGestiones { get; set; } = new List<PruebaGestion>();
        public List<RespuestaHabitual> RespuestasHabituales { get; set; } = new List<RespuestaHabitual> ();
        public List<QCCalibracion> Calibraciones { get; set; } = new List<QCCalibracion>();
        public EquipoInstanciaDeterminacion EquipoInstanciaDeterminacion { get; set; }
        public DescripcionValor TipoPrueba { get; set; } = new DescripcionValor ();

        public List<NotaInterfaz> ListadoNotas { get; set; } = new List<NotaInterfaz> ();
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string ErrorStatus { get; set; } = "";
        
        // INTERFAZ DE IMPORTACION
        public DateTime FechaInterfaz { get; set; }        
        /// <summary>
        /// UnidadMedidaInterfaz and Temp0 through Temp15 carry no AliasDb attribute and start null.
        /// FechaInterfaz above is a non-nullable DateTime, so it holds DateTime.MinValue until set.
        /// </summary>
        public string UnidadMedidaInterfaz { get; set; }
        public string Temp0 { get; set; }
        public string Temp1 { get; set; }
        public string Temp2 { get; set; }
        public string Temp3 { get; set; }
        public string Temp4 { get; set; }
        public string Temp5 { get; set; }
        public string Temp6 { get; set; }
        public string Temp7 { get; set; }
        public string Temp8 { get; set; }
        public string Temp9 { get; set; }
        public string Temp10 { get; set; }
        public string Temp11 { get; set; }
        public string Temp12 { get; set; }
        public string Temp13 { get; set; }
        public string Temp14 { get; set; }
        public string Temp15 { get; set; }
        

        public Prueba()
        {
        }

        /// <summary>
        /// Sets only Id; the inline initializers still create the empty related collections.
        /// </summary>
        public Prueba (long? id)
        {
            Id = id;
        }

        /// <summary>
        /// The arguments map one to one onto properties, but in their own order. decimales sits
        /// between respuestaPredefinida and formula, respuestasHabituales follows esMicrobologia,
        /// and creadoPor and modificadoPor come after the result-window settings. The creation and
        /// modification dates are not accepted.
        /// </summary>
        public Prueba(long? id, string codigo, string nombre, string alias, string abreviatura, string respuestaPredefinida
            , int? decimales, string formula, string observaciones
            , long? tipoPruebaId, bool esMicrobologia,List<RespuestaHabitual> respuestasHabituales
            , long? accesibilidad
            , int? ventanaVigenciaResultado,
            bool? alertarVigenciaResultado
            , long? creadoPor
            , long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            Alias = alias;
            Abreviatura = abreviatura;
            RespuestaPredefinida = respuestaPredefinida;
            Formula = formula;
            Observaciones = observaciones;
            Decimales = decimales;
            TipoPruebaId = tipoPruebaId;
            EsMicrobiologia = esMicrobologia;
            Accesibilidad = accesibilidad;
            VentanaVigenciaResultado = ventanaVigenciaResultado;
            AlertarVigenciaResultado = alertarVigenciaResultado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
            // Replaces the inline empty list with the argument, so passing null leaves
            // RespuestasHabituales null.
            RespuestasHabituales = respuestasHabituales;
        }
    }    
}
