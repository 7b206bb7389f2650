/*
 * Holds a return code, a CVO code and an error text, all as strings.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_RespuestaIngresoCVO
    {
        public string CodigoDevolucion { get; set; }
        public string CodigoCVO { get; set; }
        public string Error { get; set; }
    }
}
