/*
 * Carries the data of one establishment submission: location, owner, main responsible person,
 * representatives, activities, notification channels and classification, nearly all as plain
 * strings. XmlRoot names the root element Root, so XmlSerializer reads and writes this object as
 * an element named Root with one child per property.
 */
namespace CVO_WCF_Service {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Root")]
    public class cls_IngresarCVO_Json : object {
        
        public string pm_Direccion { get; set; }
        public string pm_ActividadPrincipal { get; set; }
        public string pm_Observaciones { get; set; }
        public string pm_Region { get; set; }
        public string pm_Provincia { get; set; }
        public string pm_Canton { get; set; } 
        public string pm_Distrito { get; set; } 
        public string pm_Caserio { get; set; } 
        /// <summary>
        /// Coordinates are kept as text, so no numeric format or range is enforced by this class.
        /// </summary>
        public string pm_Latitud { get; set; }
        public string pm_Cuadricula { get; set; } 
        public string pm_Longitud { get; set; }
        public string pm_PropietarioNombre { get; set; } 
        public string pm_PropietarioCedula { get; set; } 
        /// <summary>
        /// Property names serve as the serialized names, so renaming any of them changes the input
        /// this class expects.
        /// </summary>
        public string pm_PropietarioTippoCedula { get; set; } 
        public string pm_PropietarioTelefono { get; set; } 
        public string pm_PropietarioCelular { get; set; }
        public string pm_PropietarioFax { get; set; }
        public string pm_PropietarioCorreo { get; set; }
        public string pm_PropietarioProvincia { get; set; }
        public string pm_PropietarioCanton { get; set; }
        public string pm_PropietarioDistrito { get; set; }
        public string pm_PropietarioCaserio { get; set; }
        public string pm_PropietarioDireccion { get; set; }
        public string pm_RespPrincipalNombre { get; set; }
        public string pm_RespPrincipalCedula { get; set; }
        public string pm_RespPrincipalTipoCedula { get; set; }
        public string pm_RespPrincipalTelefono { get; set; }
        public string pm_RespPrincipalCelular { get; set; }
        public string pm_RespPrincipalFax { get; set; }
        public string pm_RespPrincipalCorreo { get; set; } 
        public string pm_RespPrincipalProvincia { get; set; }
        public string pm_RespPrincipalCanton { get; set; }
        public string pm_RespPrincipalDistrito { get; set; } 
        public string pm_RespPrincipalCaserio { get; set; }
        public string pm_RespPrincipalDireccion { get; set; }
        public string pm_titularidad { get; set; } 
        public string pm_TamanoActvididad { get; set; }
        /// <summary>
        /// Same shape as the rows returned by m_ConsultarListaRepresentantesCVO: cedula and nombre
        /// only.
        /// </summary>
        public clsRepresentantesCVO[] pm_Representantes { get; set; }
        /// <summary>
        /// Uses the id and nombre shape produced by the activity list queries, with id as an
        /// integer.
        /// </summary>
        public clsActividadesAdicionales[] pm_Actividades { get; set; }
        public string pm_Nombre { get; set; }
        public string pm_notificaciones_fax { get; set; }
        public string pm_notificaciones_correo { get; set; }
        public string pm_Tipo { get; set; }
        public string pm_Clase { get; set; }
        public string pm_SubClase { get; set; }
    }
}
