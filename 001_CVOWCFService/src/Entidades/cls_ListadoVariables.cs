/*
 * Describes one variable by id, name, default value and type, all stored as strings.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_ListadoVariables
    {
        public string IdVariable { get; set; }
        public string NombreVariable { get; set; }
        public string ValorDefecto { get; set; }
        public string TipoVariable { get; set; }
    }
}
