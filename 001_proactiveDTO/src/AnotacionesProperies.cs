using System;

namespace proactive.DTO
{
    /// <summary>
    /// Only one AliasDb may be placed on a class, property or field. Value holds the database table
    /// or column name that the class or member maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class AliasDb : Attribute
    {
        public string Value { get; set; }

        /// <summary>
        /// Define Alias de propiedad en objeto con la respectiva en la base de datos
        /// </summary>
        /// <param name="value">Ej: [AliasDb("PtmId")] public long PtMuestraId { get; set; }</param>
        public AliasDb(string value)
        {
            this.Value = value;
        }
    }


    /// <summary>
    /// TargetValue is the flag of the opposite state. Because the state enums are single-bit values
    /// combined with bitwise OR, code can clear the paired bit when it sets this one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class RelacionInversaCon : Attribute
    {
        public long TargetValue { get; set; }

        /// <summary>
        /// Define la propiedad inversa de una propiedad (comparación mediante bitwise )
        /// </summary>
        /// <param name="value">Ej: [RelacionInversaCon(16)] Validada</param>
        public RelacionInversaCon(long value)
        {
            this.TargetValue = value;
        }
    }


    /// <summary>
    /// This attribute can be placed on fields only, which includes enum members, and it cannot be
    /// repeated.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class Alias : Attribute
    {
        public string Value { get; set; }

        public Alias(string value)
        {
            this.Value = value;
        }
    }

  

}
