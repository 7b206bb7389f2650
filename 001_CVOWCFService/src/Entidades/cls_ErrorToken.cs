/*
 * Matches the error body that ApiServices parses when a reply has a non-2xx status.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_ErrorToken
    {
        public string mensaje { get; set; }
        public bool resultado { get; set; }
        public int errorCodigo { get; set; }
    }
}
