/*
 * Holds the fields of one establishment as plain properties, nearly all of them strings: its
 * identity, notification contacts, classification, location and coordinates, owner, principal
 * responsible person, ownership, size, representatives and activities.
 */
namespace CVO_WCF_Service.Entidades
{
    public class cls_IngresarEstablecimiento
    {
        public string establecimientoAmbiente { get; set; }
        public string nombre { get; set; }
        public string notificacionesFax { get; set; }
        public string notificacionesCorreo { get; set; }
        public string tipo { get; set; }
        public string clase { get; set; }
        public string subClase { get; set; }
        public string actividadPrincipal { get; set; }
        public string observaciones { get; set; }
        public string region { get; set; }
        public string provincia { get; set; }
        public string canton { get; set; }
        public string distrito { get; set; }
        public string direccion { get; set; }
        public string caserio { get; set; }
        public string cuadricula { get; set; }
        public string latitud { get; set; }
        public string longitud { get; set; }
        /// <summary>
        /// The propietario fields describe the owner: name, ID and ID type, phones, email and
        /// address.
        /// </summary>
        public string propietarioNombre { get; set; }
        public string propietarioCedula { get; set; }
        public string propietarioTipoCedula { get; set; }
        public string propietarioTelefono { get; set; }
        public string propietarioCelular { get; set; }
        public string propietarioFax { get; set; }
        public string propietarioCorreo { get; set; }
        public string propietarioProvincia { get; set; }
        public string propietarioCanton { get; set; }
        public string propietarioDistrito { get; set; }
        public string propietarioCaserio { get; set; }
        public string propietarioDireccion { get; set; }
        /// <summary>
        /// The respPrincipal fields mirror the owner block for the principal responsible person.
        /// </summary>
        public string respPrincipalNombre { get; set; }
        public string respPrincipalCedula { get; set; }
        public string respPrincipalTipoCedula { get; set; }
        public string respPrincipalTelefono { get; set; }
        public string respPrincipalCelular { get; set; }
        public string respPrincipalFax { get; set; }
        public string respPrincipalCorreo { get; set; }
        public string respPrincipalProvincia { get; set; }
        public string respPrincipalCanton { get; set; }
        /// <summary>
        /// Under default Json.NET settings the property names become the JSON keys as written. The
        /// capital R here and in RespPrincipalCaserio, and the T in TamanoActividad, would
        /// therefore be sent capitalized, so renaming them changes the payload.
        /// </summary>
        public string RespPrincipalDistrito { get; set; }
        public string RespPrincipalCaserio { get; set; }
        public string respPrincipalDireccion { get; set; }
        public string titularidad { get; set; }
        public string TamanoActividad { get; set; }
        /// <summary>
        /// Representatives and activities are each held as one string, not as a list.
        /// </summary>
        public string representantes { get; set; }
        public string actividades { get; set; }
        /// <summary>
        /// This is the only non-string field, and it is 0 unless it is set.
        /// </summary>
        public int centroide { get; set; }
    }
}
