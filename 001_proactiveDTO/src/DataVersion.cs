using System;

namespace proactive.DTO
{
    /// <summary>
    /// Row of a table version, keyed by the table code. The class itself has no AliasDb table name,
    /// so it is mapped through its properties only.
    /// </summary>
    public class DataVersion
    {
        /// <summary>
        /// Retorna el Id del Data Version
        /// </summary>
        [AliasDb("DTV_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Retorna el codigo de la tabla
        /// </summary>
        [AliasDb("DTV_Codigo")]
        public string Codigo { get; set; }

        /// <summary>
        /// Retorna la versión de la tabla
        /// </summary>
        [AliasDb("DTV_Version")]
        public long? Version { get; set; }

        /// <summary>
        /// Constructor vacio
        /// </summary>
        public DataVersion()
        {

        }

        /// <summary>
        /// Constructor para DataVersion
        /// </summary>
        public DataVersion(long? Id, string Codigo, long? Version)
        {
            this.Id = Id;

            this.Codigo = Codigo;

            this.Version = Version;
        }

        /// <summary>
        /// Constructor para DataVersion
        /// </summary>
        public DataVersion(string Codigo, long? Version)
        {
            // Id is left null here, so this overload builds a record that has not been stored yet.
            this.Codigo = Codigo;

            this.Version = Version;
        }
    }
}
