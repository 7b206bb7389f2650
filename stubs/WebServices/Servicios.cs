// Stand-in for the agency's services (the JSON web API, the SOAP integration service, the SOAP
// document micro-services), written from part 1's callers (ApiServices, IntegracionCVOSoap,
// Micro_serviciosSoap): what each route and each SOAP action does.
using Humanizer;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.Linq;

namespace WebServices
{
    public static class Servicios
    {
        private static readonly CultureInfo es = new CultureInfo("es");

        /// <summary>
        /// POST IngresarEstablecimientoAmbiente: cls_IngresarEstablecimiento in, IngresarEstablecimientoResponse out.
        /// </summary>
        public static JsonNode IngresarEstablecimiento(string json)
        {
            string nombre = Almacen.Texto(Almacen.Leer(json), "nombre");
            string codigo = Almacen.Registrar(nombre);
            return new JsonObject { ["codigo"] = codigo, ["message"] = $"Establecimiento {nombre} registrado con el código {codigo}", ["result"] = true };
        }

        /// <summary>
        /// POST IngresarCVO: cls_ObtenerCVO in, clsIngresarCVORespuesta out.
        /// </summary>
        public static JsonNode IngresarCVO(string json)
        {
            JsonNode c = Almacen.Leer(json);
            var (documento, nombre, certificado) = Almacen.EmitirCVO(Almacen.Texto(c, "referencia"), Almacen.Texto(c, "establecimientoIdentificador"), Almacen.Texto(c, "actividades"));
            return new JsonObject { ["result"] = true, ["message"] = $"Certificado {certificado} emitido", ["documento"] = Convert.ToBase64String(documento), ["nombre"] = nombre, ["certificado"] = certificado };
        }

        /// <summary>
        /// The text of the request wrapper's child of that name, null when absent.
        /// </summary>
        private static string Arg(XElement e, string nombre) => e?.Elements().FirstOrDefault(x => x.Name.LocalName == nombre)?.Value;

        private static XElement[] Miembros(params (string nombre, object valor)[] miembros) =>
            miembros.Select(m => new XElement(Program.Tempuri + m.nombre, m.valor)).ToArray();

        /// <summary>
        /// IntegracionCVOSoap's actions (DataContract bodies); each answer goes into &lt;Action&gt;Result.
        /// </summary>
        public static readonly Dictionary<string, Func<XElement, object>> IntegracionCVO = new Dictionary<string, Func<XElement, object>>
        {
            ["IngresarEstablecimientoAmbiente"] = e => Almacen.Registrar(Arg(e, "pm_Nombre")),
            ["IngresarCVO"] = e => Almacen.EmitirCVO(Arg(e, "pm_Referencia"), Arg(e, "pm_Establecimiento_identificador"), Arg(e, "pm_Actividades")).documento,
            ["ObtenerCaracterizacionesActividades"] = e => Almacen.Variables(Arg(e, "actividadId")).ToJsonString(),
            ["CaracterizarAcividad"] = e => Almacen.Caracterizar(Arg(e, "jsonCaracterizar")).Select(p => new XElement(Program.Tempuri + p.Key, (string)p.Value)).ToArray(),
        };

        /// <summary>
        /// Micro_serviciosSoap's actions (XmlSerializer, document/literal wrapped).
        /// </summary>
        public static readonly Dictionary<string, Func<XElement, object>> MicroServicios = new Dictionary<string, Func<XElement, object>>
        {
            ["m_NumeroSemana"] = e => ISOWeek.GetWeekOfYear(DateTime.Today).ToString(),
            // Every character of pm_caracter is taken out of pm_cadena.
            ["m_EliminarCaracter"] = e => string.Concat((Arg(e, "pm_cadena") ?? "").Where(c => !(Arg(e, "pm_caracter") ?? "").Contains(c))),
            ["m_Reemplazar_Caracter"] = e => string.IsNullOrEmpty(Arg(e, "pm_caracter")) ? Arg(e, "pm_cadena") : Arg(e, "pm_cadena")?.Replace(Arg(e, "pm_caracter"), Arg(e, "pm_reemplaza") ?? ""),
            ["m_ObtenerNumerosDeCadena"] = e => string.Concat((Arg(e, "cadena") ?? "").Where(char.IsAsciiDigit)),
            ["m_ObtenerFechaEnLetras"] = e => FechaEnLetras(Fecha(Arg(e, "pm_fecha"))),
            ["m_ObtenerFechaHoraEnLetras"] = e => FechaHoraEnLetras(Fecha(Arg(e, "pm_fecha")), Arg(e, "horaMinuto")),
            ["m_ObtenerCantidadEnLetras"] = e => CantidadEnLetras(XmlConvert.ToDecimal(Arg(e, "pm_numero"))),
            ["m_ObtenerToken"] = e => Almacen.ObtenerToken(Arg(e, "pm_Ambiente"), Arg(e, "pm_Usuario"), Arg(e, "pm_Clave")),
            ["m_ValidarToken"] = e => Almacen.ValidarToken(Arg(e, "pm_Ambiente"), Arg(e, "pm_Token")),
            ["m_Calculo_NPS"] = e => Nps(Arg(e, "pm_Ambiente"), Arg(e, "pm_FechaInicial"), Arg(e, "pm_FechaFinal"), Arg(e, "pm_UsuarioToken"), Arg(e, "pm_PassToken")),
            ["m_IntegrarDocumentos"] = e => Almacen.GuardarDocumento(Arg(e, "pm_name"), Convert.FromBase64String(Arg(e, "pm_Contenido") ?? "")),
            ["m_IntegrarDocumentosRuta"] = e => Almacen.GuardarDocumento(Arg(e, "pm_name"), File.Exists(Arg(e, "rutaDelArchivo"))
                ? File.ReadAllBytes(Arg(e, "rutaDelArchivo")) : throw new ReglaException(404, $"El archivo {Arg(e, "rutaDelArchivo")} no existe")),
        };

        private static DateTime Fecha(string valor) => XmlConvert.ToDateTime(valor, XmlDateTimeSerializationMode.RoundtripKind);

        /// <summary>
        /// E.g. "trece de diciembre de dos mil veintiséis".
        /// </summary>
        private static string FechaEnLetras(DateTime f) => $"{f.Day.ToWords(es)} de {es.DateTimeFormat.GetMonthName(f.Month)} de {f.Year.ToWords(es)}";

        /// <summary>
        /// The date in words and the time of horaMinuto ("HH:mm"), or of the date when it has none.
        /// </summary>
        private static string FechaHoraEnLetras(DateTime f, string horaMinuto)
        {
            TimeSpan hora = TimeSpan.TryParse(horaMinuto, CultureInfo.InvariantCulture, out var h) ? h : f.TimeOfDay;
            return $"{FechaEnLetras(f)} a las {hora.Hours.ToWords(GrammaticalGender.Feminine, es)} horas con {hora.Minutes.ToWords(es)} minutos";
        }

        /// <summary>
        /// The integer part in words plus the cents as "con NN/100".
        /// </summary>
        private static string CantidadEnLetras(decimal numero)
        {
            decimal redondeado = Math.Round(numero, 2);
            long entero = (long)decimal.Truncate(redondeado);
            return $"{entero.ToWords(es)} con {(int)Math.Abs((redondeado - entero) * 100):D2}/100";
        }

        /// <summary>
        /// Net promoter score of the survey scores between the two dates (inclusive) for a known
        /// user: CodigoDevolucion "00" ok, "01" unknown user or password, "02" a date not yyyy-MM-dd.
        /// </summary>
        private static XElement[] Nps(string ambiente, string fechaInicial, string fechaFinal, string usuario, string clave)
        {
            List<int> puntajes = new List<int>();
            string codigo = "00";
            if (!Almacen.UsuarioValido(ambiente, usuario, clave)) codigo = "01";
            else if (!DateTime.TryParseExact(fechaInicial, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var desde)
                || !DateTime.TryParseExact(fechaFinal, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var hasta)) codigo = "02";
            else puntajes = Almacen.Puntajes(desde, hasta);
            int total = puntajes.Count, promotores = puntajes.Count(p => p >= 9), pasivos = puntajes.Count(p => p == 7 || p == 8), detractores = puntajes.Count(p => p <= 6);
            double Porcentaje(int n) => total == 0 ? 0 : Math.Round(100.0 * n / total, 2);
            return Miembros(("Resultado_NPS", total == 0 ? 0 : (int)Math.Round(100.0 * (promotores - detractores) / total)), ("Total", total),
                ("Total_Promoteres", promotores), ("Total_Passives", pasivos), ("Total_Detractores", detractores),
                ("Promoteres", Porcentaje(promotores)), ("Passives", Porcentaje(pasivos)), ("Detractores", Porcentaje(detractores)), ("CodigoDevolucion", codigo));
        }
    }
}
