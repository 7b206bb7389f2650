namespace CVO_WCF_Service.WS_ELLADEX_Pruebas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WS_ELLADEX_Pruebas.IntegracionCVOSoap")]
    public interface IntegracionCVOSoap {
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'IngresarEstablecimientoAmbiente'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IngresarEstablecimientoAmbiente", ReplyAction="*")]
        IngresarEstablecimientoAmbienteResponse IngresarEstablecimientoAmbiente(IngresarEstablecimientoAmbienteRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'IngresarEstablecimientoAmbiente'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IngresarEstablecimientoAmbiente", ReplyAction="*")]
        System.Threading.Tasks.Task<IngresarEstablecimientoAmbienteResponse> IngresarEstablecimientoAmbienteAsync(IngresarEstablecimientoAmbienteRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'IngresarCVO'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IngresarCVO", ReplyAction="*")]
        IngresarCVOResponse IngresarCVO(IngresarCVORequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'IngresarCVO'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IngresarCVO", ReplyAction="*")]
        System.Threading.Tasks.Task<IngresarCVOResponse> IngresarCVOAsync(IngresarCVORequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'ObtenerCaracterizacionesActividades'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtenerCaracterizacionesActividades", ReplyAction="*")]
        ObtenerCaracterizacionesActividadesResponse ObtenerCaracterizacionesActividades(ObtenerCaracterizacionesActividadesRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'ObtenerCaracterizacionesActividades'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtenerCaracterizacionesActividades", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerCaracterizacionesActividadesResponse> ObtenerCaracterizacionesActividadesAsync(ObtenerCaracterizacionesActividadesRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'CaracterizarAcividad'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CaracterizarAcividad", ReplyAction="*")]
        CaracterizarAcividadResponse CaracterizarAcividad(CaracterizarAcividadRequest request);
        
        // CODEGEN: Generando contrato de mensaje desde Mensaje 'CaracterizarAcividad'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CaracterizarAcividad", ReplyAction="*")]
        System.Threading.Tasks.Task<CaracterizarAcividadResponse> CaracterizarAcividadAsync(CaracterizarAcividadRequest request);
    }
}
