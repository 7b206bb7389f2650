/*
 * Carries a reference, establishment identifier, observations, representative, authorization,
 * receipt and activities. sedeTramitadoId can be null, and exentoDeCobro defaults to false.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_ObtenerCVO
    {
        public string referencia { get; set; }
        public string establecimientoIdentificador { get; set; }
        public string observaciones { get; set; }
        public int? sedeTramitadoId { get; set; }
        public string representanteId { get; set; }
        public string autoriza { get; set; }
        public string reciboDeCobro { get; set; }
        public bool exentoDeCobro { get; set; }
        public string actividades { get; set; }
    }
}
