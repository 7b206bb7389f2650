namespace CVO_WCF_Service.EMCertificadoCVO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void _EM_ObtenerCertificadoCVOCompletedEventHandler(object sender, _EM_ObtenerCertificadoCVOCompletedEventArgs e);
}
