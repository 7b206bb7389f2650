using CVO_WCF_Service;
using CVO_WCF_Service.Entidades;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace CVOWCFService.Tests
{
    public class ApiServicesErrorTests
    {
        [Fact]
        public async Task A_refused_connection_is_reported_as_a_connection_error()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = Parametro.URL;
            Parametro.URL = "http://127.0.0.1:" + port;
            try
            {
                var api = new ApiServices();
                Assert.StartsWith("Error de conexión", (await api.IngresoEstablecimiento("{}", "t")).Message);
                Assert.StartsWith("Error de conexión", (await api.ObtenerDocumento("{}", "t")).message);
                Assert.StartsWith("Error de conexión", (await api.ConsultaVariables("101", "t")).message);
                Assert.StartsWith("Error de conexión", (await api.CaracterizarActividad("{}", "t")).message);
            }
            finally
            {
                Parametro.URL = url;
            }
        }
    }
}
