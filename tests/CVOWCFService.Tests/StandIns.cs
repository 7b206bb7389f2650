using CVO_WCF_Service;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace CVOWCFService.Tests
{
    /// <summary>
    /// Starts the SQL Server and web-services stand-ins on the ports that part 1's settings name,
    /// unless they already listen there, and stops what it started. Every test class shares it, so
    /// the tests that change the static settings never run beside another.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        private readonly List<Process> procesos = new List<Process>();

        public StandIns()
        {
            string[] fuente = new SqlConnectionStringBuilder(Parametro.Conexiones[Parametro.Ambiente]).DataSource.Split(',');
            Iniciar("SqlServer", fuente[0], int.Parse(fuente[1]));
            var url = new Uri(Parametro.URL);
            Iniciar("WebServices", url.Host, url.Port);
        }

        private void Iniciar(string nombre, string servidor, int puerto)
        {
            if (Escucha(servidor, puerto)) return;
            // The stand-in is built beside this assembly's folder layout: bin/<Configuration>/<framework>.
            var salida = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            var raiz = salida;
            while (!File.Exists(Path.Combine(raiz.FullName, "CVOWCFService.sln"))) raiz = raiz.Parent;
            string dll = Path.Combine(raiz.FullName, "stubs", nombre, "bin", salida.Parent.Name, salida.Name, nombre + ".dll");
            procesos.Add(Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {puerto}") { RedirectStandardOutput = true }));
            for (int i = 0; i < 300 && !Escucha(servidor, puerto); i++) Thread.Sleep(100);
        }

        private static bool Escucha(string servidor, int puerto)
        {
            try
            {
                using (new TcpClient(servidor, puerto)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            foreach (var proceso in procesos) proceso.Kill();
        }
    }

    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }
}
