/*
 * Calls the service's SOAP endpoints over HTTP at the address built from Parametro.URL, first
 * through the generated test client and then through a raw channel on the production contract.
 * Both walk the same sequence. IngresarEstablecimientoAmbiente returns an establishment code
 * starting "EST-", and IngresarCVO takes that code and returns PDF bytes that contain it.
 * ObtenerCaracterizacionesActividades returns JSON with an activity's variables, and
 * CaracterizarAcividad accepts a JSON characterization for the code. The document micro-service
 * client is checked on tokens, string helpers, amounts and dates in words, NPS and document
 * uploads. Two further contracts are checked only as far as building a channel.
 */
using CVO_WCF_Service;
using CVO_WCF_Service.Entidades;
using CVO_WCF_Service.VUI_Documento;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using Xunit;
using Pruebas = CVO_WCF_Service.WS_ELLADEX_Pruebas;
using Produccion = CVO_WCF_Service.Velmera_ELLADEX_IntegracionCVO;

namespace CVOWCFService.Tests
{
    [Collection("StandIns")]
    public class SoapTests
    {
        /// <summary>
        /// The limit is 1 &lt;&lt; 20 = 1,048,576 bytes, up from the binding's 65,536-byte default,
        /// so PDF responses aren't rejected by size.
        /// </summary>
        private readonly BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 1 << 20 };
        /// <summary>
        /// An expression-bodied property builds a new address on each use, so it always follows the
        /// current value of Parametro.URL.
        /// </summary>
        private EndpointAddress Integracion => new EndpointAddress(Parametro.URL + "/IntegracionCVO.asmx");

        /// <summary>
        /// Serializes an envelope holding the code and one cls_Datos that sets only actividad; the
        /// two tests send 102 and 201 through it.
        /// </summary>
        private static string Caracterizacion(string codigo, int actividad) =>
            JsonConvert.SerializeObject(new cls_EnvioCaracterizacion { codigo = codigo, caracterizacion = new List<cls_Datos> { new cls_Datos { actividad = actividad } } });

        [Fact]
        public void The_test_client_runs_the_four_operations()
        {
            using var cliente = new Pruebas.IntegracionCVOSoapClient(binding, Integracion);
            string codigo = cliente.IngresarEstablecimientoAmbiente("Lechería El Roble", null, "roble@correo.cr", "Granja", "Bovina", null, "102", null, null, "Alajuela",
                "Grecia", null, null, null, null, null, null, "Ana Lucía Rojas Mora", "3-0345-0912", "Física", null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "102", 0);
            Assert.StartsWith("EST-", codigo);
            // Latin1 maps each byte to one character, so the binary PDF can be searched for its
            // "%PDF" header and the ASCII code without decoding errors.
            string documento = Encoding.Latin1.GetString(cliente.IngresarCVO("VUI-2024-00102", codigo, null, "1", "3-0345-0912", null, null, "false", "102"));
            Assert.StartsWith("%PDF", documento);
            Assert.Contains(codigo, documento);
            var variables = JsonConvert.DeserializeObject<cls_variable>(cliente.ObtenerCaracterizacionesActividades("201"));
            Assert.Equal(new[] { "2101", "2102", "2103" }, variables.datos.ConvertAll(d => d.VarId));
            var respuesta = cliente.CaracterizarAcividad(Caracterizacion(codigo, 102));
            // The service reports success as the string "True", not as a boolean.
            Assert.Equal("True", respuesta.result);
            Assert.Contains(codigo, respuesta.message);
        }

        [Fact]
        public void The_production_contract_runs_over_a_channel()
        {
            // The production contract uses message-contract wrappers, so each call is built as
            // Request(Body) and its answer is read from .Body.<Operation>Result.
            var fabrica = new ChannelFactory<Produccion.IntegracionCVOSoap>(binding, Integracion);
            var canal = fabrica.CreateChannel();
            string codigo = canal.IngresarEstablecimientoAmbiente(new Produccion.IngresarEstablecimientoAmbienteRequest(
                new Produccion.IngresarEstablecimientoAmbienteRequestBody { pm_Nombre = "Planta Don Chepe", pm_ActividadPrincipal = "201" })).Body.IngresarEstablecimientoAmbienteResult;
            Assert.StartsWith("EST-", codigo);
            byte[] documento = canal.IngresarCVO(new Produccion.IngresarCVORequest(new Produccion.IngresarCVORequestBody { pm_Referencia = "VUI-2024-00250", pm_Establecimiento_identificador = codigo })).Body.IngresarCVOResult;
            Assert.Contains("VUI-2024-00250", Encoding.Latin1.GetString(documento));
            string variables = canal.ObtenerCaracterizacionesActividades(new Produccion.ObtenerCaracterizacionesActividadesRequest(new Produccion.ObtenerCaracterizacionesActividadesRequestBody("101"))).Body.ObtenerCaracterizacionesActividadesResult;
            Assert.Equal(3, JsonConvert.DeserializeObject<cls_variable>(variables).datos.Count);
            var respuesta = canal.CaracterizarAcividad(new Produccion.CaracterizarAcividadRequest(new Produccion.CaracterizarAcividadRequestBody(Caracterizacion(codigo, 201)))).Body.CaracterizarAcividadResult;
            Assert.Equal("True", respuesta.result);
            // A body with no fields set makes the server return a SOAP fault, which the channel
            // raises as FaultException carrying the server's message.
            var error = Assert.Throws<FaultException>(() => canal.IngresarEstablecimientoAmbiente(new Produccion.IngresarEstablecimientoAmbienteRequest(new Produccion.IngresarEstablecimientoAmbienteRequestBody())));
            Assert.Equal("El nombre del establecimiento es requerido", error.Message);
            fabrica.Close();
        }

        [Fact]
        public void The_document_micro_services_answer_from_their_input()
        {
            using var micro = new Micro_serviciosSoapClient(binding, new EndpointAddress(Parametro.URL + "/Micro_servicios.asmx"));
            // A wrong password yields an empty string rather than a fault.
            Assert.Equal("", micro.m_ObtenerToken("PRUEBAS", "vui_pruebas", "otra"));
            string token = micro.m_ObtenerToken("PRUEBAS", "vui_pruebas", "Pruebas#2026");
            Assert.True(micro.m_ValidarToken("PRUEBAS", token));
            // Appending one character is enough to make validation fail, so the check covers the
            // whole token.
            Assert.False(micro.m_ValidarToken("PRUEBAS", token + "x"));
            Assert.Equal("2026-45", micro.m_Reemplazar_Caracter("2026/45", "/", "-"));
            Assert.Equal("202645", micro.m_ObtenerNumerosDeCadena("CR-2026-45"));
            // Cents are written as a fraction over 100 after "con", here 50/100 for .50.
            Assert.Equal("mil doscientos treinta y cuatro con 50/100", micro.m_ObtenerCantidadEnLetras(1234.50m));
            Assert.Equal("trece de diciembre de dos mil veintiséis", micro.m_ObtenerFechaEnLetras(new DateTime(2026, 12, 13)));
            var nps = micro.m_Calculo_NPS("PRUEBAS", "2026-03-01", "2026-04-30", "vui_pruebas", "Pruebas#2026");
            Assert.Equal((40, 5, 3, 1), (nps.Resultado_NPS, nps.Total, nps.Total_Promoteres, nps.Total_Detractores));
            string ruta = Path.GetTempFileName();
            File.WriteAllText(ruta, "acta");
            // Both upload paths, one reading a file the server opens by path and one sending the
            // bytes inline, must return a non-empty answer.
            Assert.False(string.IsNullOrEmpty(micro.m_IntegrarDocumentosRuta("PRUEBAS", "acta.txt", 1, 7, ruta)));
            Assert.False(string.IsNullOrEmpty(micro.m_IntegrarDocumentos(7, "PRUEBAS", Encoding.UTF8.GetBytes("acta"), "acta.txt", 1)));
        }

        [Fact]
        public void The_signed_document_and_certificate_contracts_open_a_channel()
        {
            var documentos = new ChannelFactory<CVO_WCF_Service.EMDocumentosFirmados.EMDocumentosFirmadosSoapSoap>(binding, Integracion);
            var certificado = new ChannelFactory<CVO_WCF_Service.EM_ObtieneCertificadoCVO.EM_ObtieneCertificadoCVOSoapSoap>(binding, Integracion);
            Assert.NotNull(documentos.CreateChannel());
            Assert.NotNull(certificado.CreateChannel());
            // Only the combined operation count of the two contracts is asserted; no call is sent
            // through either channel.
            Assert.Equal(2, documentos.Endpoint.Contract.Operations.Count + certificado.Endpoint.Contract.Operations.Count);
        }
    }
}
