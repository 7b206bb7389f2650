namespace CVO_WCF_Service.EMDocumentosFirmados {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_EMDocumentosFirmados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class _EMDocumentosFirmadosRequest {
        
        public _EMDocumentosFirmadosRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_EMDocumentosFirmadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class _EMDocumentosFirmadosResponse {
        
        public _EMDocumentosFirmadosResponse() {
        }
    }
}
