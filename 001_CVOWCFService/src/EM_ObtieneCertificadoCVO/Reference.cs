namespace CVO_WCF_Service.EM_ObtieneCertificadoCVO {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_EM_ObtieneCertificadoCVO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class _EM_ObtieneCertificadoCVORequest {
        
        public _EM_ObtieneCertificadoCVORequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_EM_ObtieneCertificadoCVOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class _EM_ObtieneCertificadoCVOResponse {
        
        public _EM_ObtieneCertificadoCVOResponse() {
        }
    }
}
