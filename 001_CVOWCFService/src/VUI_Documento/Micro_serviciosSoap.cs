namespace CVO_WCF_Service.VUI_Documento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VUI_Documento.Micro_serviciosSoap")]
    public interface Micro_serviciosSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_NumeroSemana", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_NumeroSemana();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_NumeroSemana", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_NumeroSemanaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_Calculo_NPS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cls_Response_NPS m_Calculo_NPS(string pm_Ambiente, string pm_FechaInicial, string pm_FechaFinal, string pm_UsuarioToken, string pm_PassToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_Calculo_NPS", ReplyAction="*")]
        System.Threading.Tasks.Task<cls_Response_NPS> m_Calculo_NPSAsync(string pm_Ambiente, string pm_FechaInicial, string pm_FechaFinal, string pm_UsuarioToken, string pm_PassToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_EliminarCaracter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_EliminarCaracter(string pm_cadena, string pm_caracter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_EliminarCaracter", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_EliminarCaracterAsync(string pm_cadena, string pm_caracter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_Reemplazar_Caracter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_Reemplazar_Caracter(string pm_cadena, string pm_caracter, string pm_reemplaza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_Reemplazar_Caracter", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_Reemplazar_CaracterAsync(string pm_cadena, string pm_caracter, string pm_reemplaza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerFechaEnLetras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_ObtenerFechaEnLetras(System.DateTime pm_fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerFechaEnLetras", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_ObtenerFechaEnLetrasAsync(System.DateTime pm_fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerFechaHoraEnLetras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_ObtenerFechaHoraEnLetras(System.DateTime pm_fecha, string horaMinuto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerFechaHoraEnLetras", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_ObtenerFechaHoraEnLetrasAsync(System.DateTime pm_fecha, string horaMinuto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerCantidadEnLetras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_ObtenerCantidadEnLetras(decimal pm_numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerCantidadEnLetras", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_ObtenerCantidadEnLetrasAsync(decimal pm_numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerNumerosDeCadena", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_ObtenerNumerosDeCadena(string cadena);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerNumerosDeCadena", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_ObtenerNumerosDeCadenaAsync(string cadena);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_ObtenerToken(string pm_Ambiente, string pm_Usuario, string pm_Clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ObtenerToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_ObtenerTokenAsync(string pm_Ambiente, string pm_Usuario, string pm_Clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ValidarToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool m_ValidarToken(string pm_Ambiente, string pm_Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_ValidarToken", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> m_ValidarTokenAsync(string pm_Ambiente, string pm_Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_IntegrarDocumentos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        m_IntegrarDocumentosResponse m_IntegrarDocumentos(m_IntegrarDocumentosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_IntegrarDocumentos", ReplyAction="*")]
        System.Threading.Tasks.Task<m_IntegrarDocumentosResponse> m_IntegrarDocumentosAsync(m_IntegrarDocumentosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_IntegrarDocumentosRuta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string m_IntegrarDocumentosRuta(string pm_Ambiente, string pm_name, int pm_IDBliblioteca, int idProceso, string rutaDelArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/m_IntegrarDocumentosRuta", ReplyAction="*")]
        System.Threading.Tasks.Task<string> m_IntegrarDocumentosRutaAsync(string pm_Ambiente, string pm_name, int pm_IDBliblioteca, int idProceso, string rutaDelArchivo);
    }
}
