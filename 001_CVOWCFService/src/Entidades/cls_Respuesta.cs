/*
 * Reply with a return code, a result and a message, all stored as strings.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_Respuesta
    {
        public string CodigoDevolucion { get; set; }
        public string result { get; set; }
        public string message { get; set; }
    }
}
