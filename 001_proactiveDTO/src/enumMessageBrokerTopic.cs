/*
 * Message broker topic identifiers numbered 1 through 44 without gaps. Each member carries a
 * Description from System.ComponentModel whose text is identical to the member name, so reading
 * the attribute by reflection and calling ToString() give the same string. Every value is assigned
 * explicitly, so moving members around does not change their numbers. There is no member with
 * value 0, so default(enumMessageBrokerTopic) has no name.
 */
using System.ComponentModel;

namespace proactive.DTO
{
  public  enum enumMessageBrokerTopic
    {
        /// <summary>
        /// Both the member name and the Description text must change together; otherwise the two
        /// strings stop matching.
        /// </summary>
        [Description("EVENT_OBJETO_CAMBIO_VALIDACION")]
        EVENT_OBJETO_CAMBIO_VALIDACION = 1,
        [Description("EVENT_ACCION_ORDEN_VALIDADA_VERIFICACION")]
        EVENT_ACCION_ORDEN_VALIDADA_VERIFICACION = 2,
        [Description("EVENT_ORDEN_VALIDADA_NOTIFICACION")]
        EVENT_ORDEN_VALIDADA_NOTIFICACION = 3,
        [Description("EVENT_ORDEN_VALIDADA_RENOTIFICACION")]
        EVENT_ORDEN_VALIDADA_RENOTIFICACION = 4,
        [Description("EVENT_EVALUAR_ORGANISMO_DETECTADO")]
        EVENT_EVALUAR_ORGANISMO_DETECTADO = 5,
        [Description("EVENT_ETIQUETA_ASIGNAR_WORKFLOW")]
        EVENT_ETIQUETA_ASIGNAR_WORKFLOW = 6,
        /// <summary>
        /// Value 7 is the plain topic; 9 and 14 are suffixed variants of the same
        /// EVENT_ORDEN_GENERADA name.
        /// </summary>
        [Description("EVENT_ORDEN_GENERADA")]
        EVENT_ORDEN_GENERADA = 7,
        [Description("EVENT_PACIENTE_MODIFICADO")]
        EVENT_PACIENTE_MODIFICADO = 8,
        [Description("EVENT_ORDEN_GENERADA_INTEGRACION_REAL")]
        EVENT_ORDEN_GENERADA_INTEGRACION_REAL = 9,
        [Description("EVENT_PACIENTE_MODIFICADO_INTEGRACION_REAL")]
        EVENT_PACIENTE_MODIFICADO_INTEGRACION_REAL = 10,
        /// <summary>
        /// This member starts the ORDENPRESTACION family, which continues at 36 and 37.
        /// </summary>
        [Description("EVENT_ORDENPRESTACION_VALIDADA")]
        EVENT_ORDENPRESTACION_VALIDADA = 11,
        [Description("EVENT_ETIQUETA_CAMBIOESTADO")]
        EVENT_ETIQUETA_CAMBIOESTADO = 12,
        [Description("EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_REAL")]
        EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_REAL = 13,
        [Description("EVENT_ORDEN_GENERADA_INTEGRACION_MINONO")]
        EVENT_ORDEN_GENERADA_INTEGRACION_MINONO = 14,
        [Description("EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_MINONO")]
        EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_MINONO = 15,
        /// <summary>
        /// Values 16 and 17 add a _RESULTADO suffix to the topics numbered 3 and 4.
        /// </summary>
        [Description("EVENT_ORDEN_VALIDADA_NOTIFICACION_RESULTADO")]
        EVENT_ORDEN_VALIDADA_NOTIFICACION_RESULTADO = 16,
        [Description("EVENT_ORDEN_VALIDADA_RENOTIFICACION_RESULTADO")]
        EVENT_ORDEN_VALIDADA_RENOTIFICACION_RESULTADO = 17,
        [Description("EVENT_RESULTADO_REPETIDO")]
        EVENT_RESULTADO_REPETIDO = 18,
        [Description("EVENT_ACCION_COMENTARIO_PRESTACION")]
        EVENT_ACCION_COMENTARIO_PRESTACION = 19,

        /// <summary>
        /// The blank line above does not interrupt the numbering; 20 follows 19 directly.
        /// </summary>
        [Description("EVENT_ACCION_PRUEBA_RESULTADO")]
        EVENT_ACCION_PRUEBA_RESULTADO = 20,
        [Description("EVENT_ACCION_ANTIBIOTICO_INTERPRETACION")]
        EVENT_ACCION_ANTIBIOTICO_INTERPRETACION = 21,
        [Description("EVENT_ACCION_FAMILIA_ANTIBIOTICO_INTERPRETACION")]
        EVENT_ACCION_FAMILIA_ANTIBIOTICO_INTERPRETACION = 22,
        [Description("EVENT_ACCION_AGREGAR_MECANISMO_RESISTENCIA")]
        EVENT_ACCION_AGREGAR_MECANISMO_RESISTENCIA = 23,
        [Description("EVENT_ACCION_AGREGAR_NOTA_INFORME_PRESTACION")]
        EVENT_ACCION_AGREGAR_NOTA_INFORME_PRESTACION = 24,
        [Description("EVENT_ACCION_VISUALIZACION_REPORTE_ANTIBIOTICO")]
        EVENT_ACCION_VISUALIZACION_REPORTE_ANTIBIOTICO = 25,
        [Description("EVENT_ACCION_VISUALIZACION_REPORTE_PRUEBA")]
        EVENT_ACCION_VISUALIZACION_REPORTE_PRUEBA = 26,
        [Description("EVENT_ACCION_AGREGAR_ANTIBIOTICO")]
        EVENT_ACCION_AGREGAR_ANTIBIOTICO = 27,
        [Description("EVENT_ACCION_NOTIFICACION_SISTEMA")]
        EVENT_ACCION_NOTIFICACION_SISTEMA = 28,
        [Description("EVENT_ACCION_AGREGAR_PRUEBA_COMPLEMENTARIA_MICRO")]
        EVENT_ACCION_AGREGAR_PRUEBA_COMPLEMENTARIA_MICRO = 29,
        [Description("EVENT_ACCION_ENVIAR_CORREO")]
        EVENT_ACCION_ENVIAR_CORREO = 30,
        /// <summary>
        /// Written without spaces around the equals sign, but the value is still explicit.
        /// </summary>
        [Description("EVENT_ACCION_AGREGAR_PRESTACION_PROCESABLE")]
        EVENT_ACCION_AGREGAR_PRESTACION_PROCESABLE=31,
        /// <summary>
        /// Values 32 and 33 reuse the EVENT_ACCION_ENVIAR_CORREO name from 30, with different
        /// suffixes.
        /// </summary>
        [Description("EVENT_ACCION_ENVIAR_CORREO_PCT")]
        EVENT_ACCION_ENVIAR_CORREO_PCT = 32,
        [Description("EVENT_ACCION_ENVIAR_CORREO_PRC")]
        EVENT_ACCION_ENVIAR_CORREO_PRC = 33,
        [Description("EVENT_ACCION_AGREGAR_NOTA_INFORME_ESTUDIO")]
        EVENT_ACCION_AGREGAR_NOTA_INFORME_ESTUDIO = 34,
        /// <summary>
        /// Value 35 ends the sequence from 19 and starts a different EVENT_REGLA_ prefix.
        /// </summary>
        [Description("EVENT_REGLA_EXPERTO_EVALUAR")]
        EVENT_REGLA_EXPERTO_EVALUAR=35,

        /// <summary>
        /// Values 36 and 37 pair added and discarded order items, set apart by blank lines.
        /// </summary>
        [Description("EVENT_ORDENPRESTACION_AGREGADA")]
        EVENT_ORDENPRESTACION_AGREGADA = 36,

        [Description("EVENT_ORDENPRESTACION_DESCARTADA")]
        EVENT_ORDENPRESTACION_DESCARTADA = 37,
        /// <summary>
        /// Values 38 through 41 repeat the notification and label state change topics under two
        /// further suffixes.
        /// </summary>
        [Description("EVENT_ORDEN_VALIDADA_NOTIFICACION_SIRYC")]
        EVENT_ORDEN_VALIDADA_NOTIFICACION_SIRYC = 38,
        [Description("EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_SIRYC")]
        EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_SIRYC = 39,
        [Description("EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_INTERSYSTEMS")]
        EVENT_ETIQUETA_CAMBIOESTADO_INTEGRACION_INTERSYSTEMS = 40,
        [Description("EVENT_ORDEN_VALIDADA_NOTIFICACION_INTERSYSTEMS")]
        EVENT_ORDEN_VALIDADA_NOTIFICACION_INTERSYSTEMS = 41,
        /// <summary>
        /// This is an EVENT_ACCION_ name placed outside the 19 to 34 block.
        /// </summary>
        [Description("EVENT_ACCION_EVENTO_NOTIFICABLE")]
        EVENT_ACCION_EVENTO_NOTIFICABLE = 42,
        [Description("EVENT_EVALUAR_DELTACHECK")]
        EVENT_EVALUAR_DELTACHECK = 43,
        /// <summary>
        /// The next free value is 45. C# accepts two members with the same number, so a copied
        /// value would quietly alias an existing topic.
        /// </summary>
        [Description("EVENT_ACCION_COMENTARIO_ORDEN")]
        EVENT_ACCION_COMENTARIO_ORDEN=44

    }
}
