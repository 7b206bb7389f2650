/*
 * Holds the JSON reply to an establishment registration; Json.NET maps the lowercase keys codigo,
 * message and result onto these properties.
 */
namespace CVO_WCF_Service {
    public class IngresarEstablecimientoResponse {
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("codigo")]
        public string Codigo { get; set; }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("message")]
        public string Message { get; set; }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("result")]
        public bool Result { get; set; }
    }
}
