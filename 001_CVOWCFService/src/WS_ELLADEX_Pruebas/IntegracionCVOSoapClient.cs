namespace CVO_WCF_Service.WS_ELLADEX_Pruebas {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegracionCVOSoapClient : System.ServiceModel.ClientBase<IntegracionCVOSoap>, IntegracionCVOSoap {
        
        public IntegracionCVOSoapClient() {
        }
        
#if NETFRAMEWORK
        // Named endpoint configurations come from app.config, which the .NET WCF client does not read.
        public IntegracionCVOSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegracionCVOSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegracionCVOSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public IntegracionCVOSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IngresarEstablecimientoAmbienteResponse CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.IngresarEstablecimientoAmbiente(IngresarEstablecimientoAmbienteRequest request) {
            return base.Channel.IngresarEstablecimientoAmbiente(request);
        }
        
        public string IngresarEstablecimientoAmbiente(string pm_Nombre, string pm_notificaciones_fax, string pm_notificaciones_correo, string pm_Tipo, string pm_Clase, string pm_SubClase, string pm_ActividadPrincipal, string pm_Observaciones, string pm_Region, string pm_Provincia, string pm_Canton, string pm_Distrito, string pm_Direccion, string pm_Caserio, string pm_Cuadricula, string pm_Latitud, string pm_Longitud, string pm_PropietarioNombre, string pm_PropietarioCedula, string pm_PropietarioTippoCedula, string pm_PropietarioTelefono, string pm_PropietarioCelular, string pm_PropietarioFax, string pm_PropietarioCorreo, string pm_PropietarioProvincia, string pm_PropietarioCanton, string pm_PropietarioDistrito, string pm_PropietarioCaserio, string pm_PropietarioDireccion, string pm_RespPrincipalNombre, string pm_RespPrincipalCedula, string pm_RespPrincipalTipoCedula, string pm_RespPrincipalTelefono, string pm_RespPrincipalCelular, string pm_RespPrincipalFax, string pm_RespPrincipalCorreo, string pm_RespPrincipalProvincia, string pm_RespPrincipalCanton, string pm_RespPrincipalDistrito, string pm_RespPrincipalCaserio, string pm_RespPrincipalDireccion, string pm_titularidad, string pm_TamanoActvididad, string pm_Representantes, string pm_Actividades, int centroide) {
            IngresarEstablecimientoAmbienteRequest inValue = new IngresarEstablecimientoAmbienteRequest();
            inValue.Body = new IngresarEstablecimientoAmbienteRequestBody();
            inValue.Body.pm_Nombre = pm_Nombre;
            inValue.Body.pm_notificaciones_fax = pm_notificaciones_fax;
            inValue.Body.pm_notificaciones_correo = pm_notificaciones_correo;
            inValue.Body.pm_Tipo = pm_Tipo;
            inValue.Body.pm_Clase = pm_Clase;
            inValue.Body.pm_SubClase = pm_SubClase;
            inValue.Body.pm_ActividadPrincipal = pm_ActividadPrincipal;
            inValue.Body.pm_Observaciones = pm_Observaciones;
            inValue.Body.pm_Region = pm_Region;
            inValue.Body.pm_Provincia = pm_Provincia;
            inValue.Body.pm_Canton = pm_Canton;
            inValue.Body.pm_Distrito = pm_Distrito;
            inValue.Body.pm_Direccion = pm_Direccion;
            inValue.Body.pm_Caserio = pm_Caserio;
            inValue.Body.pm_Cuadricula = pm_Cuadricula;
            inValue.Body.pm_Latitud = pm_Latitud;
            inValue.Body.pm_Longitud = pm_Longitud;
            inValue.Body.pm_PropietarioNombre = pm_PropietarioNombre;
            inValue.Body.pm_PropietarioCedula = pm_PropietarioCedula;
            inValue.Body.pm_PropietarioTippoCedula = pm_PropietarioTippoCedula;
            inValue.Body.pm_PropietarioTelefono = pm_PropietarioTelefono;
            inValue.Body.pm_PropietarioCelular = pm_PropietarioCelular;
            inValue.Body.pm_PropietarioFax = pm_PropietarioFax;
            inValue.Body.pm_PropietarioCorreo = pm_PropietarioCorreo;
            inValue.Body.pm_PropietarioProvincia = pm_PropietarioProvincia;
            inValue.Body.pm_PropietarioCanton = pm_PropietarioCanton;
            inValue.Body.pm_PropietarioDistrito = pm_PropietarioDistrito;
            inValue.Body.pm_PropietarioCaserio = pm_PropietarioCaserio;
            inValue.Body.pm_PropietarioDireccion = pm_PropietarioDireccion;
            inValue.Body.pm_RespPrincipalNombre = pm_RespPrincipalNombre;
            inValue.Body.pm_RespPrincipalCedula = pm_RespPrincipalCedula;
            inValue.Body.pm_RespPrincipalTipoCedula = pm_RespPrincipalTipoCedula;
            inValue.Body.pm_RespPrincipalTelefono = pm_RespPrincipalTelefono;
            inValue.Body.pm_RespPrincipalCelular = pm_RespPrincipalCelular;
            inValue.Body.pm_RespPrincipalFax = pm_RespPrincipalFax;
            inValue.Body.pm_RespPrincipalCorreo = pm_RespPrincipalCorreo;
            inValue.Body.pm_RespPrincipalProvincia = pm_RespPrincipalProvincia;
            inValue.Body.pm_RespPrincipalCanton = pm_RespPrincipalCanton;
            inValue.Body.pm_RespPrincipalDistrito = pm_RespPrincipalDistrito;
            inValue.Body.pm_RespPrincipalCaserio = pm_RespPrincipalCaserio;
            inValue.Body.pm_RespPrincipalDireccion = pm_RespPrincipalDireccion;
            inValue.Body.pm_titularidad = pm_titularidad;
            inValue.Body.pm_TamanoActvididad = pm_TamanoActvididad;
            inValue.Body.pm_Representantes = pm_Representantes;
            inValue.Body.pm_Actividades = pm_Actividades;
            inValue.Body.centroide = centroide;
            IngresarEstablecimientoAmbienteResponse retVal = ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).IngresarEstablecimientoAmbiente(inValue);
            return retVal.Body.IngresarEstablecimientoAmbienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IngresarEstablecimientoAmbienteResponse> CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.IngresarEstablecimientoAmbienteAsync(IngresarEstablecimientoAmbienteRequest request) {
            return base.Channel.IngresarEstablecimientoAmbienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<IngresarEstablecimientoAmbienteResponse> IngresarEstablecimientoAmbienteAsync(string pm_Nombre, string pm_notificaciones_fax, string pm_notificaciones_correo, string pm_Tipo, string pm_Clase, string pm_SubClase, string pm_ActividadPrincipal, string pm_Observaciones, string pm_Region, string pm_Provincia, string pm_Canton, string pm_Distrito, string pm_Direccion, string pm_Caserio, string pm_Cuadricula, string pm_Latitud, string pm_Longitud, string pm_PropietarioNombre, string pm_PropietarioCedula, string pm_PropietarioTippoCedula, string pm_PropietarioTelefono, string pm_PropietarioCelular, string pm_PropietarioFax, string pm_PropietarioCorreo, string pm_PropietarioProvincia, string pm_PropietarioCanton, string pm_PropietarioDistrito, string pm_PropietarioCaserio, string pm_PropietarioDireccion, string pm_RespPrincipalNombre, string pm_RespPrincipalCedula, string pm_RespPrincipalTipoCedula, string pm_RespPrincipalTelefono, string pm_RespPrincipalCelular, string pm_RespPrincipalFax, string pm_RespPrincipalCorreo, string pm_RespPrincipalProvincia, string pm_RespPrincipalCanton, string pm_RespPrincipalDistrito, string pm_RespPrincipalCaserio, string pm_RespPrincipalDireccion, string pm_titularidad, string pm_TamanoActvididad, string pm_Representantes, string pm_Actividades, int centroide) {
            IngresarEstablecimientoAmbienteRequest inValue = new IngresarEstablecimientoAmbienteRequest();
            inValue.Body = new IngresarEstablecimientoAmbienteRequestBody();
            inValue.Body.pm_Nombre = pm_Nombre;
            inValue.Body.pm_notificaciones_fax = pm_notificaciones_fax;
            inValue.Body.pm_notificaciones_correo = pm_notificaciones_correo;
            inValue.Body.pm_Tipo = pm_Tipo;
            inValue.Body.pm_Clase = pm_Clase;
            inValue.Body.pm_SubClase = pm_SubClase;
            inValue.Body.pm_ActividadPrincipal = pm_ActividadPrincipal;
            inValue.Body.pm_Observaciones = pm_Observaciones;
            inValue.Body.pm_Region = pm_Region;
            inValue.Body.pm_Provincia = pm_Provincia;
            inValue.Body.pm_Canton = pm_Canton;
            inValue.Body.pm_Distrito = pm_Distrito;
            inValue.Body.pm_Direccion = pm_Direccion;
            inValue.Body.pm_Caserio = pm_Caserio;
            inValue.Body.pm_Cuadricula = pm_Cuadricula;
            inValue.Body.pm_Latitud = pm_Latitud;
            inValue.Body.pm_Longitud = pm_Longitud;
            inValue.Body.pm_PropietarioNombre = pm_PropietarioNombre;
            inValue.Body.pm_PropietarioCedula = pm_PropietarioCedula;
            inValue.Body.pm_PropietarioTippoCedula = pm_PropietarioTippoCedula;
            inValue.Body.pm_PropietarioTelefono = pm_PropietarioTelefono;
            inValue.Body.pm_PropietarioCelular = pm_PropietarioCelular;
            inValue.Body.pm_PropietarioFax = pm_PropietarioFax;
            inValue.Body.pm_PropietarioCorreo = pm_PropietarioCorreo;
            inValue.Body.pm_PropietarioProvincia = pm_PropietarioProvincia;
            inValue.Body.pm_PropietarioCanton = pm_PropietarioCanton;
            inValue.Body.pm_PropietarioDistrito = pm_PropietarioDistrito;
            inValue.Body.pm_PropietarioCaserio = pm_PropietarioCaserio;
            inValue.Body.pm_PropietarioDireccion = pm_PropietarioDireccion;
            inValue.Body.pm_RespPrincipalNombre = pm_RespPrincipalNombre;
            inValue.Body.pm_RespPrincipalCedula = pm_RespPrincipalCedula;
            inValue.Body.pm_RespPrincipalTipoCedula = pm_RespPrincipalTipoCedula;
            inValue.Body.pm_RespPrincipalTelefono = pm_RespPrincipalTelefono;
            inValue.Body.pm_RespPrincipalCelular = pm_RespPrincipalCelular;
            inValue.Body.pm_RespPrincipalFax = pm_RespPrincipalFax;
            inValue.Body.pm_RespPrincipalCorreo = pm_RespPrincipalCorreo;
            inValue.Body.pm_RespPrincipalProvincia = pm_RespPrincipalProvincia;
            inValue.Body.pm_RespPrincipalCanton = pm_RespPrincipalCanton;
            inValue.Body.pm_RespPrincipalDistrito = pm_RespPrincipalDistrito;
            inValue.Body.pm_RespPrincipalCaserio = pm_RespPrincipalCaserio;
            inValue.Body.pm_RespPrincipalDireccion = pm_RespPrincipalDireccion;
            inValue.Body.pm_titularidad = pm_titularidad;
            inValue.Body.pm_TamanoActvididad = pm_TamanoActvididad;
            inValue.Body.pm_Representantes = pm_Representantes;
            inValue.Body.pm_Actividades = pm_Actividades;
            inValue.Body.centroide = centroide;
            return ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).IngresarEstablecimientoAmbienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IngresarCVOResponse CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.IngresarCVO(IngresarCVORequest request) {
            return base.Channel.IngresarCVO(request);
        }
        
        public byte[] IngresarCVO(string pm_Referencia, string pm_Establecimiento_identificador, string pm_Observaciones, string pm_Sede_tramitado_id, string pm_Representante_id, string pm_autoriza, string pm_recibo_de_cobro, string pm_Exento_de_cobro, string pm_Actividades) {
            IngresarCVORequest inValue = new IngresarCVORequest();
            inValue.Body = new IngresarCVORequestBody();
            inValue.Body.pm_Referencia = pm_Referencia;
            inValue.Body.pm_Establecimiento_identificador = pm_Establecimiento_identificador;
            inValue.Body.pm_Observaciones = pm_Observaciones;
            inValue.Body.pm_Sede_tramitado_id = pm_Sede_tramitado_id;
            inValue.Body.pm_Representante_id = pm_Representante_id;
            inValue.Body.pm_autoriza = pm_autoriza;
            inValue.Body.pm_recibo_de_cobro = pm_recibo_de_cobro;
            inValue.Body.pm_Exento_de_cobro = pm_Exento_de_cobro;
            inValue.Body.pm_Actividades = pm_Actividades;
            IngresarCVOResponse retVal = ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).IngresarCVO(inValue);
            return retVal.Body.IngresarCVOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IngresarCVOResponse> CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.IngresarCVOAsync(IngresarCVORequest request) {
            return base.Channel.IngresarCVOAsync(request);
        }
        
        public System.Threading.Tasks.Task<IngresarCVOResponse> IngresarCVOAsync(string pm_Referencia, string pm_Establecimiento_identificador, string pm_Observaciones, string pm_Sede_tramitado_id, string pm_Representante_id, string pm_autoriza, string pm_recibo_de_cobro, string pm_Exento_de_cobro, string pm_Actividades) {
            IngresarCVORequest inValue = new IngresarCVORequest();
            inValue.Body = new IngresarCVORequestBody();
            inValue.Body.pm_Referencia = pm_Referencia;
            inValue.Body.pm_Establecimiento_identificador = pm_Establecimiento_identificador;
            inValue.Body.pm_Observaciones = pm_Observaciones;
            inValue.Body.pm_Sede_tramitado_id = pm_Sede_tramitado_id;
            inValue.Body.pm_Representante_id = pm_Representante_id;
            inValue.Body.pm_autoriza = pm_autoriza;
            inValue.Body.pm_recibo_de_cobro = pm_recibo_de_cobro;
            inValue.Body.pm_Exento_de_cobro = pm_Exento_de_cobro;
            inValue.Body.pm_Actividades = pm_Actividades;
            return ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).IngresarCVOAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObtenerCaracterizacionesActividadesResponse CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.ObtenerCaracterizacionesActividades(ObtenerCaracterizacionesActividadesRequest request) {
            return base.Channel.ObtenerCaracterizacionesActividades(request);
        }
        
        public string ObtenerCaracterizacionesActividades(string actividadId) {
            ObtenerCaracterizacionesActividadesRequest inValue = new ObtenerCaracterizacionesActividadesRequest();
            inValue.Body = new ObtenerCaracterizacionesActividadesRequestBody();
            inValue.Body.actividadId = actividadId;
            ObtenerCaracterizacionesActividadesResponse retVal = ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).ObtenerCaracterizacionesActividades(inValue);
            return retVal.Body.ObtenerCaracterizacionesActividadesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObtenerCaracterizacionesActividadesResponse> CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.ObtenerCaracterizacionesActividadesAsync(ObtenerCaracterizacionesActividadesRequest request) {
            return base.Channel.ObtenerCaracterizacionesActividadesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObtenerCaracterizacionesActividadesResponse> ObtenerCaracterizacionesActividadesAsync(string actividadId) {
            ObtenerCaracterizacionesActividadesRequest inValue = new ObtenerCaracterizacionesActividadesRequest();
            inValue.Body = new ObtenerCaracterizacionesActividadesRequestBody();
            inValue.Body.actividadId = actividadId;
            return ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).ObtenerCaracterizacionesActividadesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaracterizarAcividadResponse CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.CaracterizarAcividad(CaracterizarAcividadRequest request) {
            return base.Channel.CaracterizarAcividad(request);
        }
        
        public MsgResponse CaracterizarAcividad(string jsonCaracterizar) {
            CaracterizarAcividadRequest inValue = new CaracterizarAcividadRequest();
            inValue.Body = new CaracterizarAcividadRequestBody();
            inValue.Body.jsonCaracterizar = jsonCaracterizar;
            CaracterizarAcividadResponse retVal = ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).CaracterizarAcividad(inValue);
            return retVal.Body.CaracterizarAcividadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaracterizarAcividadResponse> CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap.CaracterizarAcividadAsync(CaracterizarAcividadRequest request) {
            return base.Channel.CaracterizarAcividadAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaracterizarAcividadResponse> CaracterizarAcividadAsync(string jsonCaracterizar) {
            CaracterizarAcividadRequest inValue = new CaracterizarAcividadRequest();
            inValue.Body = new CaracterizarAcividadRequestBody();
            inValue.Body.jsonCaracterizar = jsonCaracterizar;
            return ((CVO_WCF_Service.WS_ELLADEX_Pruebas.IntegracionCVOSoap)(this)).CaracterizarAcividadAsync(inValue);
        }
    }
}
