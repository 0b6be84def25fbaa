namespace proactive.DTO
{
    /// <summary>
    /// Entidad referenciada solo como tipo de propiedad; ningun miembro suyo se lee aqui.
    /// </summary>
    public class BitacoraEstudio
    {
    }
}
