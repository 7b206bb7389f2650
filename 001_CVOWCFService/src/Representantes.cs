/*
 * Fetches the representatives linked to a reference from sp_ConsultarListaRepresentantesCVO, on a
 * connection chosen by an environment name, and returns them as cedula and name pairs.
 * clsRepresentantesCVO is also the element type of pm_Representantes in the submission payload, so
 * this result can be placed there directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;

namespace CVO_WCF_Service
{
    public class clsRepresentantesCVO
    {
        public string cedula { get; set; }
        public string nombre { get; set; }
    }

    public class clsRepresentantes
    {
        System.Data.SqlClient.SqlCommand cmdTabla = new SqlCommand();
        VELMERA.VUI.Conexion.cls_Conexion objConexion = new VELMERA.VUI.Conexion.cls_Conexion();

        public clsRepresentantesCVO[] m_ConsultarListaRepresentantesCVO(string pm_Referencia,string pm_Ambiente)
        {           
            try
            {
                List<clsRepresentantesCVO> vl_Lista = new List<clsRepresentantesCVO>();
                cmdTabla.CommandType = System.Data.CommandType.StoredProcedure;
                cmdTabla.CommandText = "sp_ConsultarListaRepresentantesCVO";
                cmdTabla.Connection = objConexion.m_ObtenerConexionAmbiente(pm_Ambiente);

                // The command field is reused by every call on this instance, so old parameters
                // are removed before @Ref is added.
                cmdTabla.Parameters.Clear();
                cmdTabla.Parameters.Add("@Ref", SqlDbType.NVarChar).Value = pm_Referencia;
                // CloseConnection makes closing the reader also close its connection; the finally
                // block closes it again for the paths that throw before the reader is closed.
                SqlDataReader vl_lector = cmdTabla.ExecuteReader(CommandBehavior.CloseConnection);
                while (vl_lector.Read())
                {
                    clsRepresentantesCVO vl_Entidad = new clsRepresentantesCVO();
                    vl_Entidad.cedula = Convert.ToString(vl_lector.GetValue(0));
                    vl_Entidad.nombre = Convert.ToString(vl_lector.GetValue(1));

                    vl_Lista.Add(vl_Entidad);
                }

                clsRepresentantesCVO[] vl_lista2 = vl_Lista.ToArray();

                vl_lector.Close();
                return vl_lista2;
            }  
            catch (Exception pl_e)
            {
                // Any failure returns null rather than an empty array, so callers must check for
                // null before using the result.
                return null;
            }
            finally
            {
                if (cmdTabla.Connection != null)
                    cmdTabla.Connection.Close();
            }
            
        }
    }
}
