/*
 * Groups a code with a list of cls_Datos entries. Each entry names an activity and rubro and
 * carries free-form key/value data.
 */
using System.Collections.Generic;

namespace CVO_WCF_Service.Entidades
{
    public class cls_EnvioCaracterizacion
    {
        public string codigo { get; set; }
        public List<cls_Datos> caracterizacion { get; set; }
    }

    public class cls_Datos
    {
        public int actividad { get; set; }
        public string rubro_codigo { get; set; }
        public int rubro_id { get; set; }
        /// <summary>
        /// Values are typed object, so each key can carry a string, number or other value.
        /// </summary>
        public Dictionary<string, object> caracterizacion { get; set; }
    }
}
