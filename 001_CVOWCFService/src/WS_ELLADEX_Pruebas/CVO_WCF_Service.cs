namespace CVO_WCF_Service.WS_ELLADEX_Pruebas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IngresarEstablecimientoAmbienteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pm_Nombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pm_notificaciones_fax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pm_notificaciones_correo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pm_Tipo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string pm_Clase;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string pm_SubClase;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string pm_ActividadPrincipal;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string pm_Observaciones;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string pm_Region;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string pm_Provincia;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string pm_Canton;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string pm_Distrito;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string pm_Direccion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string pm_Caserio;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string pm_Cuadricula;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string pm_Latitud;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string pm_Longitud;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string pm_PropietarioNombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string pm_PropietarioCedula;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string pm_PropietarioTippoCedula;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string pm_PropietarioTelefono;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string pm_PropietarioCelular;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string pm_PropietarioFax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string pm_PropietarioCorreo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string pm_PropietarioProvincia;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string pm_PropietarioCanton;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string pm_PropietarioDistrito;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string pm_PropietarioCaserio;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string pm_PropietarioDireccion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string pm_RespPrincipalNombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string pm_RespPrincipalCedula;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string pm_RespPrincipalTipoCedula;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string pm_RespPrincipalTelefono;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string pm_RespPrincipalCelular;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string pm_RespPrincipalFax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string pm_RespPrincipalCorreo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string pm_RespPrincipalProvincia;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string pm_RespPrincipalCanton;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string pm_RespPrincipalDistrito;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string pm_RespPrincipalCaserio;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string pm_RespPrincipalDireccion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string pm_titularidad;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string pm_TamanoActvididad;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string pm_Representantes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string pm_Actividades;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int centroide;
        
        public IngresarEstablecimientoAmbienteRequestBody() {
        }
        
        public IngresarEstablecimientoAmbienteRequestBody(
                    string pm_Nombre, 
                    string pm_notificaciones_fax, 
                    string pm_notificaciones_correo, 
                    string pm_Tipo, 
                    string pm_Clase, 
                    string pm_SubClase, 
                    string pm_ActividadPrincipal, 
                    string pm_Observaciones, 
                    string pm_Region, 
                    string pm_Provincia, 
                    string pm_Canton, 
                    string pm_Distrito, 
                    string pm_Direccion, 
                    string pm_Caserio, 
                    string pm_Cuadricula, 
                    string pm_Latitud, 
                    string pm_Longitud, 
                    string pm_PropietarioNombre, 
                    string pm_PropietarioCedula, 
                    string pm_PropietarioTippoCedula, 
                    string pm_PropietarioTelefono, 
                    string pm_PropietarioCelular, 
                    string pm_PropietarioFax, 
                    string pm_PropietarioCorreo, 
                    string pm_PropietarioProvincia, 
                    string pm_PropietarioCanton, 
                    string pm_PropietarioDistrito, 
                    string pm_PropietarioCaserio, 
                    string pm_PropietarioDireccion, 
                    string pm_RespPrincipalNombre, 
                    string pm_RespPrincipalCedula, 
                    string pm_RespPrincipalTipoCedula, 
                    string pm_RespPrincipalTelefono, 
                    string pm_RespPrincipalCelular, 
                    string pm_RespPrincipalFax, 
                    string pm_RespPrincipalCorreo, 
                    string pm_RespPrincipalProvincia, 
                    string pm_RespPrincipalCanton, 
                    string pm_RespPrincipalDistrito, 
                    string pm_RespPrincipalCaserio, 
                    string pm_RespPrincipalDireccion, 
                    string pm_titularidad, 
                    string pm_TamanoActvididad, 
                    string pm_Representantes, 
                    string pm_Actividades, 
                    int centroide) {
            this.pm_Nombre = pm_Nombre;
            this.pm_notificaciones_fax = pm_notificaciones_fax;
            this.pm_notificaciones_correo = pm_notificaciones_correo;
            this.pm_Tipo = pm_Tipo;
            this.pm_Clase = pm_Clase;
            this.pm_SubClase = pm_SubClase;
            this.pm_ActividadPrincipal = pm_ActividadPrincipal;
            this.pm_Observaciones = pm_Observaciones;
            this.pm_Region = pm_Region;
            this.pm_Provincia = pm_Provincia;
            this.pm_Canton = pm_Canton;
            this.pm_Distrito = pm_Distrito;
            this.pm_Direccion = pm_Direccion;
            this.pm_Caserio = pm_Caserio;
            this.pm_Cuadricula = pm_Cuadricula;
            this.pm_Latitud = pm_Latitud;
            this.pm_Longitud = pm_Longitud;
            this.pm_PropietarioNombre = pm_PropietarioNombre;
            this.pm_PropietarioCedula = pm_PropietarioCedula;
            this.pm_PropietarioTippoCedula = pm_PropietarioTippoCedula;
            this.pm_PropietarioTelefono = pm_PropietarioTelefono;
            this.pm_PropietarioCelular = pm_PropietarioCelular;
            this.pm_PropietarioFax = pm_PropietarioFax;
            this.pm_PropietarioCorreo = pm_PropietarioCorreo;
            this.pm_PropietarioProvincia = pm_PropietarioProvincia;
            this.pm_PropietarioCanton = pm_PropietarioCanton;
            this.pm_PropietarioDistrito = pm_PropietarioDistrito;
            this.pm_PropietarioCaserio = pm_PropietarioCaserio;
            this.pm_PropietarioDireccion = pm_PropietarioDireccion;
            this.pm_RespPrincipalNombre = pm_RespPrincipalNombre;
            this.pm_RespPrincipalCedula = pm_RespPrincipalCedula;
            this.pm_RespPrincipalTipoCedula = pm_RespPrincipalTipoCedula;
            this.pm_RespPrincipalTelefono = pm_RespPrincipalTelefono;
            this.pm_RespPrincipalCelular = pm_RespPrincipalCelular;
            this.pm_RespPrincipalFax = pm_RespPrincipalFax;
            this.pm_RespPrincipalCorreo = pm_RespPrincipalCorreo;
            this.pm_RespPrincipalProvincia = pm_RespPrincipalProvincia;
            this.pm_RespPrincipalCanton = pm_RespPrincipalCanton;
            this.pm_RespPrincipalDistrito = pm_RespPrincipalDistrito;
            this.pm_RespPrincipalCaserio = pm_RespPrincipalCaserio;
            this.pm_RespPrincipalDireccion = pm_RespPrincipalDireccion;
            this.pm_titularidad = pm_titularidad;
            this.pm_TamanoActvididad = pm_TamanoActvididad;
            this.pm_Representantes = pm_Representantes;
            this.pm_Actividades = pm_Actividades;
            this.centroide = centroide;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IngresarCVORequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pm_Referencia;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pm_Establecimiento_identificador;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pm_Observaciones;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pm_Sede_tramitado_id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string pm_Representante_id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string pm_autoriza;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string pm_recibo_de_cobro;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string pm_Exento_de_cobro;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string pm_Actividades;
        
        public IngresarCVORequestBody() {
        }
        
        public IngresarCVORequestBody(
                    string pm_Referencia, 
                    string pm_Establecimiento_identificador, 
                    string pm_Observaciones, 
                    string pm_Sede_tramitado_id, 
                    string pm_Representante_id, 
                    string pm_autoriza, 
                    string pm_recibo_de_cobro, 
                    string pm_Exento_de_cobro, 
                    string pm_Actividades) {
            this.pm_Referencia = pm_Referencia;
            this.pm_Establecimiento_identificador = pm_Establecimiento_identificador;
            this.pm_Observaciones = pm_Observaciones;
            this.pm_Sede_tramitado_id = pm_Sede_tramitado_id;
            this.pm_Representante_id = pm_Representante_id;
            this.pm_autoriza = pm_autoriza;
            this.pm_recibo_de_cobro = pm_recibo_de_cobro;
            this.pm_Exento_de_cobro = pm_Exento_de_cobro;
            this.pm_Actividades = pm_Actividades;
        }
    }
}
