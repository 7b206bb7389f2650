namespace CVO_WCF_Service.Velmera_ELLADEX_IntegracionCVO {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IngresarEstablecimientoAmbienteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IngresarEstablecimientoAmbiente", Namespace="http://tempuri.org/", Order=0)]
        public IngresarEstablecimientoAmbienteRequestBody Body;
        
        public IngresarEstablecimientoAmbienteRequest() {
        }
        
        public IngresarEstablecimientoAmbienteRequest(IngresarEstablecimientoAmbienteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IngresarEstablecimientoAmbienteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IngresarEstablecimientoAmbienteResponse", Namespace="http://tempuri.org/", Order=0)]
        public IngresarEstablecimientoAmbienteResponseBody Body;
        
        public IngresarEstablecimientoAmbienteResponse() {
        }
        
        public IngresarEstablecimientoAmbienteResponse(IngresarEstablecimientoAmbienteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IngresarCVORequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IngresarCVO", Namespace="http://tempuri.org/", Order=0)]
        public IngresarCVORequestBody Body;
        
        public IngresarCVORequest() {
        }
        
        public IngresarCVORequest(IngresarCVORequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IngresarCVOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IngresarCVOResponse", Namespace="http://tempuri.org/", Order=0)]
        public IngresarCVOResponseBody Body;
        
        public IngresarCVOResponse() {
        }
        
        public IngresarCVOResponse(IngresarCVOResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ObtenerCaracterizacionesActividadesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObtenerCaracterizacionesActividades", Namespace="http://tempuri.org/", Order=0)]
        public ObtenerCaracterizacionesActividadesRequestBody Body;
        
        public ObtenerCaracterizacionesActividadesRequest() {
        }
        
        public ObtenerCaracterizacionesActividadesRequest(ObtenerCaracterizacionesActividadesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ObtenerCaracterizacionesActividadesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObtenerCaracterizacionesActividadesResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObtenerCaracterizacionesActividadesResponseBody Body;
        
        public ObtenerCaracterizacionesActividadesResponse() {
        }
        
        public ObtenerCaracterizacionesActividadesResponse(ObtenerCaracterizacionesActividadesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CaracterizarAcividadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CaracterizarAcividad", Namespace="http://tempuri.org/", Order=0)]
        public CaracterizarAcividadRequestBody Body;
        
        public CaracterizarAcividadRequest() {
        }
        
        public CaracterizarAcividadRequest(CaracterizarAcividadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CaracterizarAcividadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CaracterizarAcividadResponse", Namespace="http://tempuri.org/", Order=0)]
        public CaracterizarAcividadResponseBody Body;
        
        public CaracterizarAcividadResponse() {
        }
        
        public CaracterizarAcividadResponse(CaracterizarAcividadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ObtenerCaracterizacionesActividadesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string actividadId;
        
        public ObtenerCaracterizacionesActividadesRequestBody() {
        }
        
        public ObtenerCaracterizacionesActividadesRequestBody(string actividadId) {
            this.actividadId = actividadId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CaracterizarAcividadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jsonCaracterizar;
        
        public CaracterizarAcividadRequestBody() {
        }
        
        public CaracterizarAcividadRequestBody(string jsonCaracterizar) {
            this.jsonCaracterizar = jsonCaracterizar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class IngresarEstablecimientoAmbienteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string IngresarEstablecimientoAmbienteResult;
        
        public IngresarEstablecimientoAmbienteResponseBody() {
        }
        
        public IngresarEstablecimientoAmbienteResponseBody(string IngresarEstablecimientoAmbienteResult) {
            this.IngresarEstablecimientoAmbienteResult = IngresarEstablecimientoAmbienteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class IngresarCVOResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] IngresarCVOResult;
        
        public IngresarCVOResponseBody() {
        }
        
        public IngresarCVOResponseBody(byte[] IngresarCVOResult) {
            this.IngresarCVOResult = IngresarCVOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ObtenerCaracterizacionesActividadesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ObtenerCaracterizacionesActividadesResult;
        
        public ObtenerCaracterizacionesActividadesResponseBody() {
        }
        
        public ObtenerCaracterizacionesActividadesResponseBody(string ObtenerCaracterizacionesActividadesResult) {
            this.ObtenerCaracterizacionesActividadesResult = ObtenerCaracterizacionesActividadesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CaracterizarAcividadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgResponse CaracterizarAcividadResult;
        
        public CaracterizarAcividadResponseBody() {
        }
        
        public CaracterizarAcividadResponseBody(MsgResponse CaracterizarAcividadResult) {
            this.CaracterizarAcividadResult = CaracterizarAcividadResult;
        }
    }
    
    /// <summary>
    /// Outcome of CaracterizarAcividad: the same return code, flag and message that the JSON
    /// reply of the operation carries (cls_Respuesta).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgResponse", Namespace="http://tempuri.org/")]
    public partial class MsgResponse : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CodigoDevolucion { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string result { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string message { get; set; }
    }
}
