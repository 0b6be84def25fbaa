-- Datos iniciales: el nodo principal, la configuracion del sistema y un usuario administrador
-- (admin / admin123; la clave va cifrada con Encriptacion.Encriptar).

INSERT INTO NDO_Nodo (NDO_Id, NDO_Nombre, NDO_Descripcion, NDO_EnvioResultadosIntegracion, NDO_EsNodoPrincipal, NDO_Activo)
VALUES (1, 'Central', 'Laboratorio Central', 0, 1, 1);

INSERT INTO CFGSIS_ConfiguracionSistema (CFGSIS_Codigo, CFGSIS_Valor) VALUES
    ('CantidadHistorico', '5'),
    ('HistoricoRangoMeses', '12'),
    ('ImpresionAutoEtqTm', 'false'),
    ('ImpresionAutoEtqOrd', 'false'),
    ('MinutosInactividad', '30'),
    ('NombreCliente', 'Laboratorio Clinico'),
    ('BaseLog', 'proactive_log'),
    ('EntidadEventoEmitir', '0'),
    ('EntidadEventoVerificar', '0'),
    ('DiagnosticoMaxRowCount', '100'),
    ('EnvioResultadosValidadosParcialmenteIntegracion', '0'),
    ('PosicionCodigoFonasa', '1'),
    ('PosicionPrecioFonasa', '2'),
    ('LargoCodigoFonasa', '7'),
    ('LargoPrecioFonasa', '10'),
    ('FormulaReplaceCharsAscii', ''),
    ('StringTipoComp', '1');

INSERT INTO TUSR_TipoUsuario (TUSR_Id, TUSR_Abreviatura, TUSR_Descripcion, TUSR_EsFiltrable, TUSR_Activo)
VALUES (1, 'ADM', 'Administrador', 0, 1);

INSERT INTO USR_Usuario (USR_Id, TUSR_Id, USR_Username, USR_Password, USR_Nombres, USR_Apellidos, USR_FechaCreacion, USR_Activo)
VALUES (1, 1, 'admin', 'PUWUgNAt/NHn5VDyKR/CIw==', 'Administrador', 'Sistema', NOW(), 1);
