namespace CVO_WCF_Service.VUI_Documento {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="m_IntegrarDocumentos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class m_IntegrarDocumentosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int idProceso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pm_Ambiente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pm_Contenido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pm_name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int pm_IDBliblioteca;
        
        public m_IntegrarDocumentosRequest() {
        }
        
        public m_IntegrarDocumentosRequest(int idProceso, string pm_Ambiente, byte[] pm_Contenido, string pm_name, int pm_IDBliblioteca) {
            this.idProceso = idProceso;
            this.pm_Ambiente = pm_Ambiente;
            this.pm_Contenido = pm_Contenido;
            this.pm_name = pm_name;
            this.pm_IDBliblioteca = pm_IDBliblioteca;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="m_IntegrarDocumentosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class m_IntegrarDocumentosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string m_IntegrarDocumentosResult;
        
        public m_IntegrarDocumentosResponse() {
        }
        
        public m_IntegrarDocumentosResponse(string m_IntegrarDocumentosResult) {
            this.m_IntegrarDocumentosResult = m_IntegrarDocumentosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Micro_serviciosSoapClient : System.ServiceModel.ClientBase<Micro_serviciosSoap>, Micro_serviciosSoap {
        
        public Micro_serviciosSoapClient() {
        }
        
#if NETFRAMEWORK
        // Named endpoint configurations come from app.config, which the .NET WCF client does not read.
        public Micro_serviciosSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Micro_serviciosSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Micro_serviciosSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public Micro_serviciosSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string m_NumeroSemana() {
            return base.Channel.m_NumeroSemana();
        }
        
        public System.Threading.Tasks.Task<string> m_NumeroSemanaAsync() {
            return base.Channel.m_NumeroSemanaAsync();
        }
        
        public cls_Response_NPS m_Calculo_NPS(string pm_Ambiente, string pm_FechaInicial, string pm_FechaFinal, string pm_UsuarioToken, string pm_PassToken) {
            return base.Channel.m_Calculo_NPS(pm_Ambiente, pm_FechaInicial, pm_FechaFinal, pm_UsuarioToken, pm_PassToken);
        }
        
        public System.Threading.Tasks.Task<cls_Response_NPS> m_Calculo_NPSAsync(string pm_Ambiente, string pm_FechaInicial, string pm_FechaFinal, string pm_UsuarioToken, string pm_PassToken) {
            return base.Channel.m_Calculo_NPSAsync(pm_Ambiente, pm_FechaInicial, pm_FechaFinal, pm_UsuarioToken, pm_PassToken);
        }
        
        public string m_EliminarCaracter(string pm_cadena, string pm_caracter) {
            return base.Channel.m_EliminarCaracter(pm_cadena, pm_caracter);
        }
        
        public System.Threading.Tasks.Task<string> m_EliminarCaracterAsync(string pm_cadena, string pm_caracter) {
            return base.Channel.m_EliminarCaracterAsync(pm_cadena, pm_caracter);
        }
        
        public string m_Reemplazar_Caracter(string pm_cadena, string pm_caracter, string pm_reemplaza) {
            return base.Channel.m_Reemplazar_Caracter(pm_cadena, pm_caracter, pm_reemplaza);
        }
        
        public System.Threading.Tasks.Task<string> m_Reemplazar_CaracterAsync(string pm_cadena, string pm_caracter, string pm_reemplaza) {
            return base.Channel.m_Reemplazar_CaracterAsync(pm_cadena, pm_caracter, pm_reemplaza);
        }
        
        public string m_ObtenerFechaEnLetras(System.DateTime pm_fecha) {
            return base.Channel.m_ObtenerFechaEnLetras(pm_fecha);
        }
        
        public System.Threading.Tasks.Task<string> m_ObtenerFechaEnLetrasAsync(System.DateTime pm_fecha) {
            return base.Channel.m_ObtenerFechaEnLetrasAsync(pm_fecha);
        }
        
        public string m_ObtenerFechaHoraEnLetras(System.DateTime pm_fecha, string horaMinuto) {
            return base.Channel.m_ObtenerFechaHoraEnLetras(pm_fecha, horaMinuto);
        }
        
        public System.Threading.Tasks.Task<string> m_ObtenerFechaHoraEnLetrasAsync(System.DateTime pm_fecha, string horaMinuto) {
            return base.Channel.m_ObtenerFechaHoraEnLetrasAsync(pm_fecha, horaMinuto);
        }
        
        public string m_ObtenerCantidadEnLetras(decimal pm_numero) {
            return base.Channel.m_ObtenerCantidadEnLetras(pm_numero);
        }
        
        public System.Threading.Tasks.Task<string> m_ObtenerCantidadEnLetrasAsync(decimal pm_numero) {
            return base.Channel.m_ObtenerCantidadEnLetrasAsync(pm_numero);
        }
        
        public string m_ObtenerNumerosDeCadena(string cadena) {
            return base.Channel.m_ObtenerNumerosDeCadena(cadena);
        }
        
        public System.Threading.Tasks.Task<string> m_ObtenerNumerosDeCadenaAsync(string cadena) {
            return base.Channel.m_ObtenerNumerosDeCadenaAsync(cadena);
        }
        
        public string m_ObtenerToken(string pm_Ambiente, string pm_Usuario, string pm_Clave) {
            return base.Channel.m_ObtenerToken(pm_Ambiente, pm_Usuario, pm_Clave);
        }
        
        public System.Threading.Tasks.Task<string> m_ObtenerTokenAsync(string pm_Ambiente, string pm_Usuario, string pm_Clave) {
            return base.Channel.m_ObtenerTokenAsync(pm_Ambiente, pm_Usuario, pm_Clave);
        }
        
        public bool m_ValidarToken(string pm_Ambiente, string pm_Token) {
            return base.Channel.m_ValidarToken(pm_Ambiente, pm_Token);
        }
        
        public System.Threading.Tasks.Task<bool> m_ValidarTokenAsync(string pm_Ambiente, string pm_Token) {
            return base.Channel.m_ValidarTokenAsync(pm_Ambiente, pm_Token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        m_IntegrarDocumentosResponse Micro_serviciosSoap.m_IntegrarDocumentos(m_IntegrarDocumentosRequest request) {
            return base.Channel.m_IntegrarDocumentos(request);
        }
        
        public string m_IntegrarDocumentos(int idProceso, string pm_Ambiente, byte[] pm_Contenido, string pm_name, int pm_IDBliblioteca) {
            m_IntegrarDocumentosRequest inValue = new m_IntegrarDocumentosRequest();
            inValue.idProceso = idProceso;
            inValue.pm_Ambiente = pm_Ambiente;
            inValue.pm_Contenido = pm_Contenido;
            inValue.pm_name = pm_name;
            inValue.pm_IDBliblioteca = pm_IDBliblioteca;
            m_IntegrarDocumentosResponse retVal = ((CVO_WCF_Service.VUI_Documento.Micro_serviciosSoap)(this)).m_IntegrarDocumentos(inValue);
            return retVal.m_IntegrarDocumentosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<m_IntegrarDocumentosResponse> Micro_serviciosSoap.m_IntegrarDocumentosAsync(m_IntegrarDocumentosRequest request) {
            return base.Channel.m_IntegrarDocumentosAsync(request);
        }
        
        public System.Threading.Tasks.Task<m_IntegrarDocumentosResponse> m_IntegrarDocumentosAsync(int idProceso, string pm_Ambiente, byte[] pm_Contenido, string pm_name, int pm_IDBliblioteca) {
            m_IntegrarDocumentosRequest inValue = new m_IntegrarDocumentosRequest();
            inValue.idProceso = idProceso;
            inValue.pm_Ambiente = pm_Ambiente;
            inValue.pm_Contenido = pm_Contenido;
            inValue.pm_name = pm_name;
            inValue.pm_IDBliblioteca = pm_IDBliblioteca;
            return ((CVO_WCF_Service.VUI_Documento.Micro_serviciosSoap)(this)).m_IntegrarDocumentosAsync(inValue);
        }
        
        public string m_IntegrarDocumentosRuta(string pm_Ambiente, string pm_name, int pm_IDBliblioteca, int idProceso, string rutaDelArchivo) {
            return base.Channel.m_IntegrarDocumentosRuta(pm_Ambiente, pm_name, pm_IDBliblioteca, idProceso, rutaDelArchivo);
        }
        
        public System.Threading.Tasks.Task<string> m_IntegrarDocumentosRutaAsync(string pm_Ambiente, string pm_name, int pm_IDBliblioteca, int idProceso, string rutaDelArchivo) {
            return base.Channel.m_IntegrarDocumentosRutaAsync(pm_Ambiente, pm_name, pm_IDBliblioteca, idProceso, rutaDelArchivo);
        }
    }
}
