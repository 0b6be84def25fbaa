using System;

namespace proactive.DTO
{
    /// <summary>
    /// AliasDb es el NOMBRE DE LA COLUMNA de la tabla a que eferencia la propieda del DTO, 
    /// en minusculas es el nombre del DTO.
    /// La busqueda de las relaciones del DTO se inicia en las propiedades marcadas con este Attribut.
    /// </summary>
    public class AliasDb : Attribute
    {
        public string value { get; set; }
        public AliasDb(string value)
        {
            this.value = value;
        }
    }
}
