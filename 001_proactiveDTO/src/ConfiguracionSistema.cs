namespace proactive.DTO
{
    /// <summary>
    /// Parametro de configuracion de la aplicacion: un codigo y su valor en texto.
    /// </summary>
    [AliasDb("CFGSIS_ConfiguracionSistema")]
    public class ConfiguracionSistema
    {
        [AliasDb("CFGSIS_Codigo")]
        public string Codigo { get; set; }

        [AliasDb("CFGSIS_Valor")]
        public string Valor { get; set; }
    }
}
