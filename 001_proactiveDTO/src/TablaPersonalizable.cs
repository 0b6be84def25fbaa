/*
 * Holds one TablaPersonalizable row: a code, a description and a Tipo, each with an AliasDb name
 * that starts with TBP_.
 */
namespace proactive.DTO
{
    public class TablaPersonalizable
    {
        /// <summary>
        /// Starts at 0 rather than null, so the empty constructor yields Tipo equal to 0.
        /// </summary>
        private long? _tipo = 0;

        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("TBP_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Código
        /// </summary>
        [AliasDb("TBP_Codigo")]
        public string Codigo { get; set; }
        /// <summary>
        /// Descripción
        /// </summary>
        [AliasDb("TBP_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("TBP_Tipo")]
        public long? Tipo { get => _tipo; set => _tipo = value; }

        public TablaPersonalizable()
        {

        }
        /// <summary>
        /// The int tipo widens implicitly to long?, so Tipo is never null after this constructor
        /// runs.
        /// </summary>
        public TablaPersonalizable(long? id, string codigo, string descripcion, int tipo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Tipo = tipo;
        }
    }
}
