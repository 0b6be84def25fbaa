/*
 * Xunit tests that fix the exact behavior of the proactive.DTO library. They cover column and
 * table name maps, assignment-order recording, filter text normalization, cut-point validation,
 * bit-indexed entity values, broker topics, RUT formatting, skip patterns and enum listing. Each
 * test builds its own objects or calls static helpers directly, then asserts exact strings or
 * numbers.
 */
using System.Collections.Generic;
using proactive.DTO;
using Xunit;

namespace proactive.Tests.DTO
{
    /// <summary>
    /// La biblioteca de DTO llamada desde C#.
    /// </summary>
    public class DTOTests
    {
        [Fact]
        public void MapaDeColumnas()
        {
            // DbFields maps an entity, then an attribute, to a field entry, and its "#TableName#"
            // key holds the table name; AtribFields maps the other way, from a column name back to
            // an attribute name.
            Assert.Equal("NDO_Nodo", DbFilter.DbFields["Nodo"]["#TableName#"].DbFieldName);
            Assert.Equal("NDO_EsNodoPrincipal", DbFilter.DbFields["Nodo"]["EsNodoPrincipal"].DbFieldName);
            Assert.Equal("Numero", DbFilter.AtribFields["Orden"]["ORD_Numero"]);
            // TextMaxLen antes de AliasDb: la columna es la del AliasDb.
            Assert.Equal("PRT_CodigoFonasa", DbFilter.DbFields["Prestacion"]["CodigoFonasa"].DbFieldName);
            Assert.Equal(15, DbFilter.DbFields["Prestacion"]["CodigoFonasa"].MaxLen);
            // Cada marca en su columna, y cada tabla con su nombre.
            Assert.Equal("RXP_EjecucionAutomatica", DbFilter.DbFields["ReglaExperto"]["EjecucionAutomatica"].DbFieldName);
            Assert.Equal("RESIMG_ResultadoImagen", DbFilter.DbFields["ResultadoImagen"]["#TableName#"].DbFieldName);
        }

        [Fact]
        public void TransporteMensajeRegistraElOrden()
        {
            var t = new TransporteMensaje { item = new Usuario(), Condiciones = new List<object>(), item2 = 1 };
            // The expected value lists the property names, comma-joined, in the order the
            // initializer assigned them.
            Assert.Equal("item,Condiciones,item2", t.OrdenAsignacion);

            // SkipOrdenAsignacion is assigned before item, so recording is already off when item
            // is set and the list stays empty.
            var omitido = new TransporteMensaje { SkipOrdenAsignacion = true, item = 1 };
            Assert.Equal("", omitido.OrdenAsignacion);
        }

        [Fact]
        public void CampoFiltroSinTildesNiPuntos()
        {
            var p = new Procedencia { CodigoExterno = "5", Descripcion = "Clínica S.A. Peñalolén" };
            // Traced: code "5" is padded to "05" and joined to the description with " - ", and the
            // description loses its accents and dots.
            Assert.Equal("05 - Clinica SA Penalolen", p.CampoFiltro);
            Assert.Equal("", new Procedencia().CampoFiltro);
        }

        [Theory]
        [InlineData("8", "8")]
        [InlineData(">=32", ">=32")]
        [InlineData("=<0,5", "=<0,5")]
        [InlineData("<0.25", "<0.25")]
        [InlineData("R", "")]
        [InlineData(">", "")]
        [InlineData("<>4", "")]
        [InlineData(null, "")]
        public void PuntoCorteValidaAlAsignar(string valor, string esperado)
        {
            // All four cut points follow the same rule. A number is kept, with a dot or comma
            // decimal and an optional leading <, >= or =< comparison. A letter, a lone operator,
            // "<>" and null all become empty.
            var p = new PuntoCorte { Sensible = valor, SensibleDD = valor, Intermedio = valor, Resistente = valor };
            Assert.Equal(esperado, p.Sensible);
            Assert.Equal(esperado, p.SensibleDD);
            Assert.Equal(esperado, p.Intermedio);
            Assert.Equal(esperado, p.Resistente);
        }

        [Fact]
        public void AddValorPorEntidadUbicaElValorPorBit()
        {
            // ORD_Id (2) y RES_Id (16) ocupan valor1 y valor2; PRT_Id (8) entra entre ellos.
            var r = new ClsEntidadEvaluar().AddValorPorEntidad(2 + 16, null, 100, 200, null, null, null, 8, 300);
            // Trace: mask 18 plus bit 8 gives 26. Bit 8 lies between bits 2 and 16, so its value
            // 300 takes slot 2 and 200 moves to slot 3.
            Assert.Equal(2 + 16 + 8, r.EntidadEvaluar);
            Assert.Equal(new long?[] { 100, 300, 200, null, null }, new[] { r.EntidadValor1, r.EntidadValor2, r.EntidadValor3, r.EntidadValor4, r.EntidadValor5 });

            // RES_Id (16) tras ORD_Id (2), sin bit mayor: va al slot siguiente al ultimo.
            var alFinal = new ClsEntidadEvaluar().AddValorPorEntidad(2, null, 100, null, null, null, null, 16, 300);
            // Bit 16 is above every bit in mask 2, so its value is appended in slot 2.
            Assert.Equal(new long?[] { 100, 300 }, new[] { alFinal.EntidadValor1, alFinal.EntidadValor2 });

            // Un bit ya presente se rechaza.
            Assert.Equal(-1, new ClsEntidadEvaluar().AddValorPorEntidad(2, null, 100, null, null, null, null, 2, 5).EntidadId);
        }

        [Fact]
        public void AccionesMessageBrokerLlevanSuTopico()
        {
            // The same arguments yield different topics, so the topic comes from the action type.
            Assert.Equal(27, new MessageBrokerAccionAgregarAntibiotico("t", "ip", 1, 2, 3, 4, 5, 99).MessageBrokerTopic);
            Assert.Equal(24, new MessageBrokerAccionNotaPrestacion("t", "ip", 1, 2, 3, 4, 5, 99).MessageBrokerTopic);
        }

        [Fact]
        public void FormatoRutYCamposOmitidos()
        {
            // Nine digits are grouped in thousands with dots, and the last character is split off
            // after a hyphen; a one-character input yields empty.
            Assert.Equal("12.345.678-5", "123456785".ToFormatedRut());
            Assert.Equal("", "1".ToFormatedRut());
            // The dots and hyphen are removed and k is uppercased. The nine remaining characters
            // are then left-padded with zero to the requested width of 10.
            Assert.Equal("012345678K", "12.345.678-k".ToFormatedRutDB(10));
            Assert.Equal("", ((object)null).ToStringOrEmpty());

            // Campos a omitir con un solo "*" al inicio o al final.
            Assert.True(vExtensions.hasToSkip("t.[GRA_Nombre]", new List<string> { "*Nombre" }, false));
            // A trailing "*" matches by prefix and a leading one by suffix; the first case also
            // matches a table-qualified, bracketed name.
            Assert.True(vExtensions.hasToSkip("GRA_Nombre", new List<string> { "GRA_*" }, true));
            Assert.False(vExtensions.hasToSkip("GRA_Nombre", new List<string> { "*Codigo" }, true));
        }

        [Fact]
        public void ListaDeEnum()
        {
            // Each member of the named enum becomes a one-key object from name to value, and the
            // objects are joined by a comma and space inside brackets.
            Assert.Equal("[{\"Orden\":1}, {\"Prestacion\":2}, {\"OrdenPrestacion\":3}, {\"Resultado\":4}, {\"Prueba\":5}, {\"EtiquetaEstado\":6}]", new InteropEnum().GetEnumList("ENTTipo"));
        }
    }
}
