/*
 * Reply to a submission: a success flag and message, plus a document as raw bytes, its name, and a
 * certificate value.
 */
using System.Web;

namespace CVO_WCF_Service
{
    public class clsIngresarCVORespuesta
    {
        public bool result { get; set; }
        public string message { get; set; }
        public byte[] documento { get; set; }
        public string nombre { get; set; }
        public string certificado { get; set; } 
    }

}
