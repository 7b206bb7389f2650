/*
 * Pairs an activity id with its name, both stored as strings.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_Actividad
    {
        public string id { get; set; }
        public string nombre { get; set; }
    }
}
