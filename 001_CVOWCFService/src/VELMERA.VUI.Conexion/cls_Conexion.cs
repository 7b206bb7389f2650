using CVO_WCF_Service;
using System.Data;
using System.Data.SqlClient;

namespace VELMERA.VUI.Conexion
{
    /// <summary>
    /// Hands out an open connection to an environment's database. Each object keeps one connection,
    /// so a caller that asks again gets the same one (to close it), opened again if it was closed.
    /// </summary>
    public class cls_Conexion
    {
        private SqlConnection vl_Conexion;
        private string vl_Cadena;

        public SqlConnection m_ObtenerConexionAmbiente()
        {
            return m_ObtenerConexionAmbiente(Parametro.Ambiente);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an environment that the settings do not name.
        /// </summary>
        public SqlConnection m_ObtenerConexionAmbiente(string pm_Ambiente)
        {
            string vl_CadenaAmbiente = Parametro.Conexiones[pm_Ambiente];
            if (vl_Conexion == null || vl_Cadena != vl_CadenaAmbiente)
            {
                vl_Conexion?.Dispose();
                vl_Conexion = new SqlConnection(vl_CadenaAmbiente);
                vl_Cadena = vl_CadenaAmbiente;
            }
            if (vl_Conexion.State == ConnectionState.Closed)
            {
                vl_Conexion.Open();
            }
            return vl_Conexion;
        }
    }
}
