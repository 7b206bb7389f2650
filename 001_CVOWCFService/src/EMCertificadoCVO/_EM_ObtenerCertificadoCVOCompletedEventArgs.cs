namespace CVO_WCF_Service.EMCertificadoCVO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class _EM_ObtenerCertificadoCVOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal _EM_ObtenerCertificadoCVOCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
