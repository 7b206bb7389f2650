namespace CVO_WCF_Service.EMDocumentosFirmados {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EMDocumentosFirmados.EMDocumentosFirmadosSoapSoap")]
    public interface EMDocumentosFirmadosSoapSoap {
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje '_EMDocumentosFirmados'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/_EMDocumentosFirmados", ReplyAction="*")]
        _EMDocumentosFirmadosResponse _EMDocumentosFirmados(_EMDocumentosFirmadosRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje '_EMDocumentosFirmados'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/_EMDocumentosFirmados", ReplyAction="*")]
        System.Threading.Tasks.Task<_EMDocumentosFirmadosResponse> _EMDocumentosFirmadosAsync(_EMDocumentosFirmadosRequest request);
    }
}
