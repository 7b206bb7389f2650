/*
 * Bundles a list of cls_ListadoVariables with a return code and the rubro id and code.
 */
using System.Collections.Generic;

namespace CVO_WCF_Service.Entidades
{
    public class cls_RespuestaVariables
    {
        public List<cls_ListadoVariables> Listado { get; set; }
        public string CodigoDevolucion { get; set; }
        public string rubro_Id { get; set; }
        public string rubro_Codigo { get; set; }
    }
}
