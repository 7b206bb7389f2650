// Example of part 1: runs each job against the stand-ins (start them first, see README.md).
using CVO_WCF_Service;
using CVO_WCF_Service.Entidades;
using CVO_WCF_Service.VUI_Documento;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Pruebas = CVO_WCF_Service.WS_ELLADEX_Pruebas;
using Produccion = CVO_WCF_Service.Velmera_ELLADEX_IntegracionCVO;

const string referencia = "VUI-2024-00101";
// One binding serves the ASMX client, the test client and the channel factory below, so its limit
// of 1 << 20 = 1,048,576 bytes caps every reply, the certificate documents included; a larger
// reply fails instead of being cut short.
var binding = new BasicHttpBinding { MaxReceivedMessageSize = 1 << 20 };

// This is the first use of Parametro, so Parametros.json is read here; if the file or its URL key
// is missing, the failure surfaces on this line.
var micro = new Micro_serviciosSoapClient(binding, new EndpointAddress(Parametro.URL + "/Micro_servicios.asmx"));
// The token from this call is passed to every ApiServices call below.
string token = micro.m_ObtenerToken("PRUEBAS", "vui_pruebas", "Pruebas#2026");
Console.WriteLine($"Token: {token.Length} caracteres, válido: {micro.m_ValidarToken("PRUEBAS", token)}");

var api = new ApiServices();
var establecimiento = new cls_IngresarEstablecimiento
{
    nombre = "Granja Los Laureles", tipo = "Granja", clase = "Porcina", actividadPrincipal = "101",
    provincia = "Alajuela", canton = "San Carlos", distrito = "Quesada", direccion = "200 m norte de la iglesia",
    propietarioNombre = "María Fernanda Solís Araya", propietarioCedula = "1-0987-0654", centroide = 1,
};
// The Codigo returned here is reused as the establishment code in the characterization and
// certificate requests, so this call has to come before them.
var ingreso = await api.IngresoEstablecimiento(JsonConvert.SerializeObject(establecimiento), token);
Console.WriteLine($"1. Establecimiento: {ingreso.Result} {ingreso.Codigo} {ingreso.Message}");

var listas = new clsListaOtrasActividades();
foreach (var a in listas.m_ConsultarListaActividades(referencia)) Console.WriteLine($"5. Actividad {a.id}: {a.nombre}");
foreach (var a in listas.m_ConsultarListaActividadesAdicionales(referencia)) Console.WriteLine($"6. Adicional {a.id}: {a.nombre}");
Console.WriteLine($"6. Adicionales (lista): {string.Join(", ", listas.m_ActividadesAdicionales(referencia).Select(a => a.nombre))}");
foreach (var a in listas.m_ConsultarListaActividadesCaracterizacionAmbiente(referencia, "PRODUCCION"))
    Console.WriteLine($"7. Caracterización PRODUCCION: {a.nombre} actividad {a.IdActividad}, SIREA {a.IdSIREA}, clase {a.IdClase}");
foreach (var r in new clsRepresentantes().m_ConsultarListaRepresentantesCVO(referencia, "PRUEBAS")) Console.WriteLine($"8. Representante {r.cedula}: {r.nombre}");

// Variables of activity 101 supply the rubro and the default values sent in the characterization
// below.
var variables = await api.ConsultaVariables("101", token);
foreach (var v in variables.datos) Console.WriteLine($"3. Variable {v.VarId} ({v.vartipo}): {v.varnombre}");

// The first variable gives the rubro. An empty datos list, a rubro_Id that is not numeric, or two
// variables with the same varnombre would throw while this object is built. For example, with
// variables A=5 and B=7 the map becomes {A:5, B:7}.
var envio = new cls_EnvioCaracterizacion
{
    codigo = ingreso.Codigo,
    caracterizacion = new List<cls_Datos>
    {
        new cls_Datos { actividad = 101, rubro_codigo = variables.datos[0].rubro_Codigo, rubro_id = int.Parse(variables.datos[0].rubro_Id),
                        caracterizacion = variables.datos.ToDictionary(v => v.varnombre, v => (object)v.varvalor_defecto) },
    },
};
var caracterizada = await api.CaracterizarActividad(JsonConvert.SerializeObject(envio), token);
Console.WriteLine($"4. Caracterización: {caracterizada.CodigoDevolucion} {caracterizada.result} {caracterizada.message}");

var solicitud = new cls_ObtenerCVO { referencia = referencia, establecimientoIdentificador = ingreso.Codigo, representanteId = "1-0987-0654", actividades = "101", sedeTramitadoId = 1 };
var cvo = await api.ObtenerDocumento(JsonConvert.SerializeObject(solicitud), token);
// The certificate's own name is used as a relative path, so the file lands in the current
// directory and overwrites one with the same name.
File.WriteAllBytes(cvo.nombre, cvo.documento);
Console.WriteLine($"2. Certificado {cvo.certificado}: {cvo.documento.Length} bytes en {Path.GetFullPath(cvo.nombre)}");

// No try block surrounds this call: the empty name is expected to come back as a reply, and a
// thrown exception would end the run.
var vacio = await api.IngresoEstablecimiento(JsonConvert.SerializeObject(new cls_IngresarEstablecimiento { nombre = "" }), token);
Console.WriteLine($"Error esperado: {vacio.Result} {vacio.Message}");

// The test and production contracts are both called at this one address.
var direccion = new EndpointAddress(Parametro.URL + "/IntegracionCVO.asmx");
using (var pruebas = new Pruebas.IntegracionCVOSoapClient(binding, direccion))
{
    var cuerpo = new Pruebas.IngresarEstablecimientoAmbienteRequestBody { pm_Nombre = "Lechería El Roble", pm_ActividadPrincipal = "102", centroide = 2 };
    // The cast reaches the interface method that takes the request wrapper; the code it returns
    // identifies the establishment sent to IngresarCVO.
    string codigo = ((Pruebas.IntegracionCVOSoap)pruebas).IngresarEstablecimientoAmbiente(new Pruebas.IngresarEstablecimientoAmbienteRequest(cuerpo)).Body.IngresarEstablecimientoAmbienteResult;
    // The "false" flag is passed as a string, as the operation's parameters are strings.
    byte[] documento = pruebas.IngresarCVO(referencia, codigo, null, "1", "1-0987-0654", null, null, "false", "102");
    Console.WriteLine($"9. SOAP pruebas: {codigo}, documento de {documento.Length} bytes, variables {pruebas.ObtenerCaracterizacionesActividades("102").Length} caracteres, " +
                      $"caracterizar: {pruebas.CaracterizarAcividad(JsonConvert.SerializeObject(new cls_EnvioCaracterizacion { codigo = codigo, caracterizacion = new List<cls_Datos> { new cls_Datos { actividad = 102 } } })).message}");
}

// Unlike the test client, the production contract is called through a channel built straight from
// its interface.
var fabrica = new ChannelFactory<Produccion.IntegracionCVOSoap>(binding, direccion);
var produccion = fabrica.CreateChannel();
// centroide is left unset here, so it keeps its default.
string codigoProduccion = produccion.IngresarEstablecimientoAmbiente(new Produccion.IngresarEstablecimientoAmbienteRequest(
    new Produccion.IngresarEstablecimientoAmbienteRequestBody { pm_Nombre = "Planta Don Chepe", pm_ActividadPrincipal = "201" })).Body.IngresarEstablecimientoAmbienteResult;
// The result is a JSON string, parsed into cls_variable on the next line.
var variablesProduccion = produccion.ObtenerCaracterizacionesActividades(new Produccion.ObtenerCaracterizacionesActividadesRequest(new Produccion.ObtenerCaracterizacionesActividadesRequestBody("201"))).Body.ObtenerCaracterizacionesActividadesResult;
Console.WriteLine($"10. SOAP producción: {codigoProduccion}, variables: {JsonConvert.DeserializeObject<cls_variable>(variablesProduccion).datos.Count}");
// Closing the factory also closes the channel it created.
fabrica.Close();

Console.WriteLine($"11. Semana {micro.m_NumeroSemana()}; {micro.m_ObtenerCantidadEnLetras(1234.50m)}; {micro.m_ObtenerFechaEnLetras(new DateTime(2026, 12, 13))}; " +
                  $"números de 'CR-2026-45': {micro.m_ObtenerNumerosDeCadena("CR-2026-45")}");
var nps = micro.m_Calculo_NPS("PRUEBAS", "2026-01-01", "2026-06-30", "vui_pruebas", "Pruebas#2026");
Console.WriteLine($"11. NPS: {nps.Resultado_NPS} ({nps.Total_Promoteres} promotores, {nps.Total_Detractores} detractores de {nps.Total})");
// The ASMX client closes last because the calls above still use it.
micro.Close();
