/*
 * Tests the list look-ups of clsListaOtrasActividades and clsRepresentantes, which read rows by a
 * reference code and, where asked, by an environment name that picks the connection string in
 * Parametro.Conexiones. Each look-up turns the rows it reads into objects. The array-returning
 * methods give null when the database can't be reached, while m_ActividadesAdicionales gives an
 * empty list. A reference with no rows gives an empty array, not null, so callers can tell
 * "nothing found" from "query failed".
 */
using CVO_WCF_Service;
using System.Linq;
using Xunit;

namespace CVOWCFService.Tests
{
    /// <summary>
    /// Joining this collection starts the StandIns fixture before any test and keeps these tests
    /// from running beside the other classes' tests, which matters because one test below rewrites
    /// the static Parametro.Conexiones.
    /// </summary>
    [Collection("StandIns")]
    public class ListasTests
    {
        [Fact]
        public void m_ConsultarListaActividades_reads_name_and_id_of_each_row()
        {
            var actividades = new clsListaOtrasActividades().m_ConsultarListaActividades("VUI-2024-00101");
            // The tuples compare the int id and the name pairwise in row order, so a swapped
            // column or a changed row order fails the test.
            Assert.Equal(new[] { (101, "Granja porcina de engorde"), (205, "Planta de alimentos para animales") }, actividades.Select(a => (a.id, a.nombre)));
        }

        [Fact]
        public void Additional_activities_come_as_an_array_and_as_a_list()
        {
            var listas = new clsListaOtrasActividades();
            // The array form carries an int id, while the list form read just below carries the id
            // as a string, which is why "315" is compared as text.
            Assert.Equal(new[] { 310, 312 }, listas.m_ConsultarListaActividadesAdicionales("VUI-2024-00101").Select(a => a.id));
            var lista = listas.m_ActividadesAdicionales("VUI-2024-00102");
            Assert.Equal(("315", "Transporte de animales vivos"), (lista.Single().id, lista.Single().nombre));
        }

        [Fact]
        public void m_ConsultarListaActividadesCaracterizacionAmbiente_reads_the_named_environment()
        {
            var listas = new clsListaOtrasActividades();
            var produccion = listas.m_ConsultarListaActividadesCaracterizacionAmbiente("VUI-2024-00101", "PRODUCCION").Single();
            Assert.Equal(("Granja avícola de postura", "120", "514", "4"), (produccion.nombre, produccion.IdActividad, produccion.IdSIREA, produccion.IdClase));
            // The same reference under the other environment name returns different rows, which
            // shows the second argument switches databases rather than filtering one table.
            var pruebas = listas.m_ConsultarListaActividadesCaracterizacionAmbiente("VUI-2024-00101", "PRUEBAS");
            Assert.Equal(new[] { "457", "982" }, pruebas.Select(a => a.IdSIREA));
        }

        [Fact]
        public void m_ConsultarListaRepresentantesCVO_reads_cedula_then_name()
        {
            var consulta = new clsRepresentantes();
            var representantes = consulta.m_ConsultarListaRepresentantesCVO("VUI-2024-00250", "PRODUCCION");
            Assert.Equal(new[] { ("1-0765-0213", "Gabriela Sofía Méndez Castro"), ("4-0178-0456", "Laura Vanessa Chaves Ulate") }, representantes.Select(r => (r.cedula, r.nombre)));
            Assert.Equal("Carlos Andrés Quesada Brenes", consulta.m_ConsultarListaRepresentantesCVO("VUI-2024-00101", "PRODUCCION").Single().nombre);
        }

        [Fact]
        public void A_reference_with_no_rows_gives_an_empty_array()
        {
            var listas = new clsListaOtrasActividades();
            // An empty array here is the no-rows case, unlike the null that the
            // unreachable-database test expects.
            Assert.Empty(listas.m_ConsultarListaActividades("VUI-2024-00250"));
            Assert.Empty(new clsRepresentantes().m_ConsultarListaRepresentantesCVO("VUI-2024-00250", "PRUEBAS"));
        }

        [Fact]
        public void Look_ups_run_again_on_one_object()
        {
            var listas = new clsListaOtrasActividades();
            // Calling every look-up in turn on one instance checks that an earlier call leaves
            // nothing behind that breaks a later one.
            Assert.Equal(2, listas.m_ConsultarListaActividades("VUI-2024-00101").Length);
            Assert.Single(listas.m_ConsultarListaActividades("VUI-2024-00102"));
            Assert.Equal(2, listas.m_ActividadesAdicionales("VUI-2024-00101").Count);
            Assert.Equal(2, listas.m_ConsultarListaActividadesCaracterizacionAmbiente("VUI-2024-00250", "PRODUCCION").Length);
            Assert.Equal(2, listas.m_ConsultarListaActividadesAdicionales("VUI-2024-00101").Length);
        }

        [Fact]
        public void An_unreachable_database_gives_null_or_an_empty_list()
        {
            string cadena = Parametro.Conexiones["PRUEBAS"];
            // The PRUEBAS entry is pointed at a server address with a two-second connect timeout,
            // so each look-up below fails on opening the connection and returns quickly.
            Parametro.Conexiones["PRUEBAS"] = "Data Source=127.0.0.1,1;Initial Catalog=VUI_PRUEBAS;User ID=vui;Password=vui;Encrypt=False;Connect Timeout=2";
            try
            {
                var listas = new clsListaOtrasActividades();
                Assert.Null(listas.m_ConsultarListaActividades("VUI-2024-00101"));
                Assert.Null(listas.m_ConsultarListaActividadesAdicionales("VUI-2024-00101"));
                // Only the list-returning method answers a failed connection with an empty list;
                // the other look-ups answer it with null.
                Assert.Empty(listas.m_ActividadesAdicionales("VUI-2024-00101"));
                Assert.Null(listas.m_ConsultarListaActividadesCaracterizacionAmbiente("VUI-2024-00101", "PRUEBAS"));
                Assert.Null(new clsRepresentantes().m_ConsultarListaRepresentantesCVO("VUI-2024-00101", "PRUEBAS"));
            }
            finally
            {
                // The original string is put back in finally, so a failed assertion can't leave
                // the shared static setting broken for later tests.
                Parametro.Conexiones["PRUEBAS"] = cadena;
            }
            // An environment name with no entry in Conexiones also yields null rather than an
            // exception escaping to the caller.
            Assert.Null(new clsRepresentantes().m_ConsultarListaRepresentantesCVO("VUI-2024-00101", "DESCONOCIDO"));
        }
    }
}
