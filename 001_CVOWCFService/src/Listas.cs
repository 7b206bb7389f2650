/*
 * Reads activity lists from SQL Server stored procedures, each called with a single @Ref string,
 * and maps every result row into small data classes; the other classes here only carry
 * characterization requests and replies. All query methods of clsListaOtrasActividades share one
 * SqlCommand field, so each call sets command type, text and connection afresh, adds its own @Ref,
 * and clears the parameters afterwards, because a second @Ref left on the command would make the
 * next call fail. Errors are swallowed: the array methods return null, while the list method
 * returns whatever rows it had read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;

namespace CVO_WCF_Service
{
    /// <summary>
    /// Row of an activity list query, also used as the element type of pm_Actividades in the
    /// submission payload.
    /// </summary>
    public class clsActividadesAdicionales
    {
        public int id { get; set; }
        public string nombre { get; set; }
    }

    public class clsListaOtrasActividades
    {
        /// <summary>
        /// Shared by every query method on this instance, so calls on one instance must run one at
        /// a time and each must leave the parameter collection empty for the next.
        /// </summary>
        System.Data.SqlClient.SqlCommand cmdTabla = new SqlCommand();
        /// <summary>
        /// Supplies the connection for each query; only the characterization method passes an
        /// environment name, the others use the no-argument overload.
        /// </summary>
        VELMERA.VUI.Conexion.cls_Conexion objConexion = new VELMERA.VUI.Conexion.cls_Conexion();

        /// <summary>
        /// Runs sp_ConsultarActividadesAdicionalesCVO for pm_Referencia and returns one entry per
        /// row, an empty array when no rows match, or null if anything throws.
        /// </summary>
        public clsActividadesAdicionales[] m_ConsultarListaActividadesAdicionales(string pm_Referencia)
        {
            try
            {
                List<clsActividadesAdicionales> vl_Lista = new List<clsActividadesAdicionales>(); 
                cmdTabla.CommandType = System.Data.CommandType.StoredProcedure;
                cmdTabla.CommandText = "sp_ConsultarActividadesAdicionalesCVO";
                cmdTabla.Connection = objConexion.m_ObtenerConexionAmbiente();

                cmdTabla.Parameters.Add("@Ref", SqlDbType.NVarChar).Value = pm_Referencia;
                SqlDataReader vl_lector = cmdTabla.ExecuteReader();

                while (vl_lector.Read())
                {
                    clsActividadesAdicionales vl_Entidad = new clsActividadesAdicionales();
                    // The procedure returns the name first and the id second; a NULL id becomes 0
                    // and a NULL name stays null, so a row (NULL, 7) gives id 7 and nombre null.
                    vl_Entidad.id = (vl_lector.IsDBNull(1) ? 0 : Convert.ToInt32(vl_lector.GetValue(1)));
                    vl_Entidad.nombre = (vl_lector.IsDBNull(0) ? null : Convert.ToString(vl_lector.GetValue(0)));

                    vl_Lista.Add(vl_Entidad);
                }

                clsActividadesAdicionales[] vl_lista2 = vl_Lista.ToArray();
                cmdTabla.Parameters.Clear();
                objConexion.m_ObtenerConexionAmbiente().Close();

                return vl_lista2;
            }
            catch (Exception pl_e)
            {
                return null;
            }
            finally
            {
                // Runs on both the success and the error path, so the shared command ends with no
                // parameters and a closed connection.
                cmdTabla.Parameters.Clear();
                if (cmdTabla.Connection != null)
                    cmdTabla.Connection.Close();
            }
        }

        /// <summary>
        /// Same procedure as m_ConsultarListaActividadesAdicionales but fills
        /// Entidades.cls_Actividad with string values; the list is created before the try, so an
        /// exception returns the rows read up to that point instead of null.
        /// </summary>
        public List<Entidades.cls_Actividad> m_ActividadesAdicionales(string pm_Referencia)
        {
            List<Entidades.cls_Actividad> vl_Lista = new List<Entidades.cls_Actividad>();
            try
            {
                cmdTabla.CommandType = System.Data.CommandType.StoredProcedure;
                cmdTabla.CommandText = "sp_ConsultarActividadesAdicionalesCVO";
                cmdTabla.Connection = objConexion.m_ObtenerConexionAmbiente();

                cmdTabla.Parameters.Add("@Ref", SqlDbType.NVarChar).Value = pm_Referencia;
                SqlDataReader vl_lector = cmdTabla.ExecuteReader();

                while (vl_lector.Read())
                {
                    Entidades.cls_Actividad vl_Entidad = new Entidades.cls_Actividad();
                    // No NULL check here: Convert.ToString of a DBNull gives an empty string, so a
                    // row (NULL, 7) yields id "7" and nombre "".
                    vl_Entidad.id = Convert.ToString(vl_lector.GetValue(1));
                    vl_Entidad.nombre = Convert.ToString(vl_lector.GetValue(0));

                    vl_Lista.Add(vl_Entidad);
                }

                cmdTabla.Parameters.Clear();
                objConexion.m_ObtenerConexionAmbiente().Close();
            }
            catch (Exception pl_ex)
            {
            }
            finally
            {
                cmdTabla.Parameters.Clear();
                if (cmdTabla.Connection != null)
                    cmdTabla.Connection.Close();
            }
            return vl_Lista;
        }

        /// <summary>
        /// Same mapping as m_ConsultarListaActividadesAdicionales but calls
        /// sp_ConsultarActividadesCVO, so both lists come back in the clsActividadesAdicionales
        /// shape.
        /// </summary>
        public clsActividadesAdicionales[] m_ConsultarListaActividades(string pm_Referencia)
        {
            try
            {
                List<clsActividadesAdicionales> vl_Lista = new List<clsActividadesAdicionales>();
                cmdTabla.CommandType = System.Data.CommandType.StoredProcedure;
                cmdTabla.CommandText = "sp_ConsultarActividadesCVO";
                cmdTabla.Connection = objConexion.m_ObtenerConexionAmbiente();

                cmdTabla.Parameters.Add("@Ref", SqlDbType.NVarChar).Value = pm_Referencia;
                SqlDataReader vl_lector = cmdTabla.ExecuteReader();

                while (vl_lector.Read())
                {
                    clsActividadesAdicionales vl_Entidad = new clsActividadesAdicionales();
                    vl_Entidad.id = (vl_lector.IsDBNull(1) ? 0 : Convert.ToInt32(vl_lector.GetValue(1)));
                    vl_Entidad.nombre = (vl_lector.IsDBNull(0) ? null : Convert.ToString(vl_lector.GetValue(0)));


                    vl_Lista.Add(vl_Entidad);
                }

                clsActividadesAdicionales[] vl_lista2 = vl_Lista.ToArray();
                cmdTabla.Parameters.Clear();
                objConexion.m_ObtenerConexionAmbiente().Close();

                return vl_lista2;
            }
            catch (Exception pl_e)
            {
                return null;
            }
            finally
            {
                cmdTabla.Parameters.Clear();
                if (cmdTabla.Connection != null)
                    cmdTabla.Connection.Close();
            }
           
        }

        /// <summary>
        /// Characterization query that picks the connection by pm_Ambiente and reads four text
        /// columns per row; any exception returns null.
        /// </summary>
        public clsActividadesCaracterizacion[] m_ConsultarListaActividadesCaracterizacionAmbiente(string pm_Referencia,string pm_Ambiente)
        {
            try
            {
                List<clsActividadesCaracterizacion> vl_Lista = new List<clsActividadesCaracterizacion>();

                // Clears leftovers first, because this method's finally block does not clear
                // parameters, so an earlier failed call cannot leave a second @Ref on the shared
                // command.
                cmdTabla.Parameters.Clear();
                objConexion.m_ObtenerConexionAmbiente(pm_Ambiente).Close();

                cmdTabla.CommandType = System.Data.CommandType.StoredProcedure;
                cmdTabla.CommandText = "sp_ConsultarActividadesCaracterizacionCVO";
                cmdTabla.Connection = objConexion.m_ObtenerConexionAmbiente(pm_Ambiente);

                cmdTabla.Parameters.Add("@Ref", SqlDbType.NVarChar).Value = pm_Referencia;
                SqlDataReader vl_lector = cmdTabla.ExecuteReader();

                while (vl_lector.Read())
                {
                    clsActividadesCaracterizacion vl_Entidad = new clsActividadesCaracterizacion();
                    // Column order is name, activity id, SIREA id, class id; every value is kept
                    // as a string, and a NULL column becomes an empty string.
                    vl_Entidad.nombre = Convert.ToString(vl_lector.GetValue(0)); 
                    vl_Entidad.IdActividad = Convert.ToString(vl_lector.GetValue(1));
                    vl_Entidad.IdSIREA = Convert.ToString(vl_lector.GetValue(2));
                    vl_Entidad.IdClase = Convert.ToString(vl_lector.GetValue(3));
                    vl_Lista.Add(vl_Entidad);
                }

                clsActividadesCaracterizacion[] vl_lista2 = vl_Lista.ToArray();

                cmdTabla.Parameters.Clear();
                cmdTabla.Connection.Close();

                objConexion.m_ObtenerConexionAmbiente(pm_Ambiente).Close();

                return vl_lista2;
            }
            catch (Exception pl_e)
            {
                return null;
            }
            finally
            {
                // Closes the connection on the error path too; parameters left behind by a failure
                // are removed by the clearing step at the start of the next call.
                if (cmdTabla.Connection != null)
                    cmdTabla.Connection.Close();
            }

        }

    }

    /// <summary>
    /// Row of the characterization query; all ids are strings because each reader value goes
    /// through Convert.ToString.
    /// </summary>
    public class clsActividadesCaracterizacion
    {
        public string IdActividad { get; set; }
        public string IdSIREA { get; set; }
        public string nombre { get; set; }
        public string IdClase { get; set; }
    }

    /// <summary>
    /// Pairs one codigo with a list of clsCaracterizacionRequest entries, each tying an integer
    /// activity to a rubro by code and id and carrying the characterization value as text.
    /// </summary>
    public class clsCaraterizarActividad
    {
        public string codigo { get; set; }
        public List<clsCaracterizacionRequest> caracterizacion { get; set; }
    }

    public class clsCaracterizacionRequest
    {
        public int actividad { get; set; }
        public string rubro_codigo { get; set; }
        public string rubro_id { get; set; }
        public string caracterizacion { get; set; }
    }

    /// <summary>
    /// Reply shape: result and message report the outcome, and datos holds one entry per variable
    /// with its rubro, whether it is required, its name, default value and type, all as strings.
    /// </summary>
    public class clsCaracterizacionesActividadesRespuesta
    {
        public bool result { get; set; }
        public string message { get; set; }
        public clsCaracterizacionesActividadesRespuestaDatos[] datos { get; set; }
    }

    public class clsCaracterizacionesActividadesRespuestaDatos
    {
        public string rubro_id { get; set; }
        public string rubro_codigo { get; set; }
        public string varid { get; set; }

        public string varobligatoria { get; set; }
        public string varnombre { get; set; }
        public string varvalor_defecto { get; set; }
        public string vartipo { get; set; }
    }
}
