/*
 * Drives ApiServices against the JSON web API that the WebServices program serves on
 * Parametro.URL, with tokens taken from its SOAP m_ObtenerToken action. The success tests register
 * establishments, issue certificates, read variables and submit characterizations, then check the
 * response objects. The error tests check that a broken rule comes back as an unsuccessful
 * response carrying the server's Spanish message. The last two point every call at a closed port
 * or at a raw TCP listener that sends non-JSON, and check the message prefixes. All tests share
 * the server's in-memory store and the static Parametro.URL.
 */
using CVO_WCF_Service;
using CVO_WCF_Service.Entidades;
using CVO_WCF_Service.VUI_Documento;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace CVOWCFService.Tests
{
    /// <summary>
    /// Tests in one xUnit collection don't run in parallel, which matters because
    /// CadaLlamadaInforma rewrites the static Parametro.URL.
    /// </summary>
    [Collection("StandIns")]
    public class ApiServicesTests
    {
        private readonly ApiServices api = new ApiServices();

        /// <summary>
        /// Each call issues a new token, and Almacen keeps every one. Unknown credentials yield "",
        /// and the API then answers 401.
        /// </summary>
        internal static string Token()
        {
            var micro = new Micro_serviciosSoapClient(new BasicHttpBinding(), new EndpointAddress(Parametro.URL + "/Micro_servicios.asmx"));
            return micro.m_ObtenerToken("PRUEBAS", "vui_pruebas", "Pruebas#2026");
        }

        /// <summary>
        /// The server reads only "nombre" from this body. Codes come from the store's count plus
        /// one, so the third registration gets EST-000003.
        /// </summary>
        private async Task<string> Registrar(string token, string nombre = "Granja Los Laureles")
        {
            var establecimiento = new cls_IngresarEstablecimiento { nombre = nombre, actividadPrincipal = "101", propietarioCedula = "1-0987-0654" };
            return (await api.IngresoEstablecimiento(JsonConvert.SerializeObject(establecimiento), token)).Codigo;
        }

        [Fact]
        public async Task IngresoEstablecimiento_registers_and_returns_the_new_code()
        {
            var establecimiento = new cls_IngresarEstablecimiento { nombre = "Granja El Roble", actividadPrincipal = "102" };
            var respuesta = await api.IngresoEstablecimiento(JsonConvert.SerializeObject(establecimiento), Token());
            Assert.True(respuesta.Result);
            // Only the prefix is checked, because the number depends on how many establishments
            // earlier tests registered.
            Assert.StartsWith("EST-", respuesta.Codigo);
            Assert.Contains("Granja El Roble", respuesta.Message);
        }

        [Fact]
        public async Task ObtenerDocumento_returns_the_certificate_document_of_a_registered_establishment()
        {
            string token = Token();
            string codigo = await Registrar(token);
            // A referencia is required, and the identifier must be a registered code or the server
            // answers 404.
            var solicitud = new cls_ObtenerCVO { referencia = "VUI-2024-00101", establecimientoIdentificador = codigo, actividades = "101" };
            var respuesta = await api.ObtenerDocumento(JsonConvert.SerializeObject(solicitud), token);
            Assert.True(respuesta.result);
            Assert.StartsWith("CVO-", respuesta.certificado);
            Assert.Equal(respuesta.certificado + ".pdf", respuesta.nombre);
            // Almacen.Pdf writes each line as a Latin-1 literal string, escaping only backslashes
            // and parentheses. The certificate number and the code therefore appear verbatim in
            // the bytes.
            string documento = Encoding.Latin1.GetString(respuesta.documento);
            Assert.StartsWith("%PDF", documento);
            Assert.Contains(respuesta.certificado, documento);
            Assert.Contains(codigo, documento);
        }

        [Fact]
        public async Task ConsultaVariables_reads_the_variables_of_the_activity()
        {
            // The activity is matched on the JSON text of its id. The expected VarIds and rubro
            // come from the server's datos.json.
            var respuesta = await api.ConsultaVariables("102", Token());
            Assert.True(respuesta.result);
            Assert.Equal(new[] { "1201", "1202", "1203" }, respuesta.datos.ConvertAll(d => d.VarId));
            Assert.All(respuesta.datos, d => Assert.Equal("AVIC", d.rubro_Codigo));
        }

        [Fact]
        public async Task CaracterizarActividad_accepts_a_characterization_of_a_registered_establishment()
        {
            string token = Token();
            string codigo = await Registrar(token);
            var envio = new cls_EnvioCaracterizacion
            {
                codigo = codigo,
                caracterizacion = new List<cls_Datos> { new cls_Datos { actividad = 101, rubro_codigo = "PORC", rubro_id = 11, caracterizacion = new Dictionary<string, object> { ["1101"] = 40 } } },
            };
            var respuesta = await api.CaracterizarActividad(JsonConvert.SerializeObject(envio), token);
            // Caracterizar writes every answer member as a string, so the result is "True", not a
            // boolean.
            Assert.Equal("True", respuesta.result);
            Assert.Contains(codigo, respuesta.message);
        }

        [Fact]
        public async Task An_error_status_is_read_as_cls_ErrorToken()
        {
            string token = Token();
            // A blank name fails Requerido with 400, and the server wraps the message as {mensaje,
            // resultado: false, errorCodigo}.
            var sinNombre = await api.IngresoEstablecimiento(JsonConvert.SerializeObject(new cls_IngresarEstablecimiento { nombre = "" }), token);
            Assert.False(sinNombre.Result);
            Assert.Equal("El nombre del establecimiento es requerido", sinNombre.Message);

            // The token was never issued, so ExigirToken answers 401 before the route runs.
            var tokenDesconocido = await api.ObtenerDocumento(JsonConvert.SerializeObject(new cls_ObtenerCVO { referencia = "VUI-2024-00101" }), "no-emitido");
            Assert.False(tokenDesconocido.result);
            Assert.Null(tokenDesconocido.documento);
            Assert.False(string.IsNullOrEmpty(tokenDesconocido.message));

            var actividadDesconocida = await api.ConsultaVariables("999", token);
            Assert.False(actividadDesconocida.result);
            Assert.Null(actividadDesconocida.datos);
            Assert.Contains("999", actividadDesconocida.message);

            // Buscar fails with 404 on the unknown code before any activity is checked.
            var sinEstablecimiento = await api.CaracterizarActividad(JsonConvert.SerializeObject(new cls_EnvioCaracterizacion { codigo = "EST-999999", caracterizacion = new List<cls_Datos> { new cls_Datos { actividad = 101 } } }), token);
            Assert.Equal("False", sinEstablecimiento.result);
            Assert.Contains("EST-999999", sinEstablecimiento.message);
        }

        /// <summary>
        /// Points the web API's address at the port, and checks that each of the four calls reports its
        /// failure with the prefix.
        /// </summary>
        private async Task CadaLlamadaInforma(string prefijo, int puerto)
        {
            string url = Parametro.URL;
            // UriBuilder replaces only the port and keeps the host and path. TrimEnd drops the
            // slash Uri.ToString adds, so paths appended to the URL don't get a double slash.
            Parametro.URL = new UriBuilder(url) { Port = puerto }.Uri.ToString().TrimEnd('/');
            try
            {
                Assert.StartsWith(prefijo, (await api.IngresoEstablecimiento("{}", "t")).Message);
                Assert.StartsWith(prefijo, (await api.ObtenerDocumento("{}", "t")).message);
                Assert.StartsWith(prefijo, (await api.ConsultaVariables("101", "t")).message);
                Assert.StartsWith(prefijo, (await api.CaracterizarActividad("{}", "t")).message);
            }
            finally
            {
                // Restoring in finally lets later tests reach the real server even when an
                // assertion here fails.
                Parametro.URL = url;
            }
        }

        [Fact]
        public async Task A_refused_connection_is_reported_as_a_connection_error()
        {
            // Port 0 lets the OS pick a free port. Stopping the listener leaves that port with
            // nothing listening, so connections to it are refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            await CadaLlamadaInforma("Error de conexión", port);
        }

        [Fact]
        public async Task A_body_that_is_not_json_is_reported_as_an_unexpected_error()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var servidor = Task.Run(async () =>
            {
                // There are four accepts, one per call in CadaLlamadaInforma. Connection: close
                // makes each call open its own connection.
                for (int i = 0; i < 4; i++)
                {
                    using var cliente = await listener.AcceptTcpClientAsync();
                    var flujo = cliente.GetStream();
                    await flujo.ReadAsync(new byte[65536]);
                    // Content-Length 12 matches the 12 characters of "<html></html", so the client
                    // reads a complete body that isn't JSON.
                    await flujo.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: 12\r\nConnection: close\r\n\r\n<html></html"));
                }
            });
            try
            {
                await CadaLlamadaInforma("Error inesperado", ((IPEndPoint)listener.LocalEndpoint).Port);
                // Awaiting the accept loop surfaces any exception it threw.
                await servidor;
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
