/*
 * Defines the shape that ConsultaVariables deserializes: a result flag, a message and a list of
 * ResponseData rows.
 */
using System.Collections.Generic;

namespace CVO_WCF_Service.Entidades
{
    public class cls_variable
    {
        public bool result { get; set; }
        public string message { get; set; }
        /// <summary>
        /// This list is null whenever ConsultaVariables returns an error result, so check result or
        /// test for null before iterating.
        /// </summary>
        public List<ResponseData> datos { get; set; }
    }

    public class ResponseData
    {
        public string rubro_Id { get; set; }
        public string rubro_Codigo { get; set; }
        public string VarId { get; set; }
        /// <summary>
        /// varobligatoria is a string rather than a bool, like every other field in this row.
        /// </summary>
        public string varobligatoria { get; set; }
        public string varnombre { get; set; }
        public string varvalor_defecto { get; set; }
        public string vartipo { get; set; }
    }
}
