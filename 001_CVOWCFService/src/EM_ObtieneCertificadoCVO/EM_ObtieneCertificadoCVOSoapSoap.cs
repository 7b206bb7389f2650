namespace CVO_WCF_Service.EM_ObtieneCertificadoCVO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EM_ObtieneCertificadoCVO.EM_ObtieneCertificadoCVOSoapSoap")]
    public interface EM_ObtieneCertificadoCVOSoapSoap {
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje '_EM_ObtieneCertificadoCVO'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/_EM_ObtieneCertificadoCVO", ReplyAction="*")]
        _EM_ObtieneCertificadoCVOResponse _EM_ObtieneCertificadoCVO(_EM_ObtieneCertificadoCVORequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje '_EM_ObtieneCertificadoCVO'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/_EM_ObtieneCertificadoCVO", ReplyAction="*")]
        System.Threading.Tasks.Task<_EM_ObtieneCertificadoCVOResponse> _EM_ObtieneCertificadoCVOAsync(_EM_ObtieneCertificadoCVORequest request);
    }
}
