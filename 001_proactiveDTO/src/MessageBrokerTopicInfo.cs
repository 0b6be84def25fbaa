/*
 * Gives twelve members of enumMessageBrokerTopic shorter public constant names, so callers can use
 * them wherever a constant is required, such as switch labels and attribute arguments; the class
 * holds no state.
 */
namespace proactive.DTO
{
    /// <summary>
    /// Topicos de las acciones de regla experto, con los numeros de enumMessageBrokerTopic.
    /// </summary>
    public static class MessageBrokerTopicInfo
    {
        /// <summary>
        /// Being const, each value is compiled into every caller, so renumbering the enum member
        /// needs those callers rebuilt, not only this assembly.
        /// </summary>
        public const enumMessageBrokerTopic AccionComentarioPrestacion = enumMessageBrokerTopic.EVENT_ACCION_COMENTARIO_PRESTACION;
        public const enumMessageBrokerTopic AccionPruebaResultado = enumMessageBrokerTopic.EVENT_ACCION_PRUEBA_RESULTADO;
        public const enumMessageBrokerTopic AccionAntibioticoInterpretacion = enumMessageBrokerTopic.EVENT_ACCION_ANTIBIOTICO_INTERPRETACION;
        public const enumMessageBrokerTopic AccionAgregarMecanismoResistencia = enumMessageBrokerTopic.EVENT_ACCION_AGREGAR_MECANISMO_RESISTENCIA;
        /// <summary>
        /// The name leaves out the AGREGAR and INFORME words of the enum member it stands for.
        /// </summary>
        public const enumMessageBrokerTopic AccionNotaPrestacion = enumMessageBrokerTopic.EVENT_ACCION_AGREGAR_NOTA_INFORME_PRESTACION;
        /// <summary>
        /// Here and on the next line, the enum member puts REPORTE before the subject, the reverse
        /// of the constant's word order.
        /// </summary>
        public const enumMessageBrokerTopic AccionVisualizacionAntibioticoReporte = enumMessageBrokerTopic.EVENT_ACCION_VISUALIZACION_REPORTE_ANTIBIOTICO;
        public const enumMessageBrokerTopic AccionVisualizacionPruebaReporte = enumMessageBrokerTopic.EVENT_ACCION_VISUALIZACION_REPORTE_PRUEBA;
        public const enumMessageBrokerTopic AccionAgregarAntibiotico = enumMessageBrokerTopic.EVENT_ACCION_AGREGAR_ANTIBIOTICO;
        public const enumMessageBrokerTopic AccionNotificacionSistema = enumMessageBrokerTopic.EVENT_ACCION_NOTIFICACION_SISTEMA;
        public const enumMessageBrokerTopic AccionAgregarPruebaComplementariaMicro = enumMessageBrokerTopic.EVENT_ACCION_AGREGAR_PRUEBA_COMPLEMENTARIA_MICRO;
        public const enumMessageBrokerTopic AccionAgregarPrestacionProcesable = enumMessageBrokerTopic.EVENT_ACCION_AGREGAR_PRESTACION_PROCESABLE;
        public const enumMessageBrokerTopic AccionComentarioOrden = enumMessageBrokerTopic.EVENT_ACCION_COMENTARIO_ORDEN;
    }
}
