// Stand-in for the agency's services (the JSON web API, the SOAP integration service, the SOAP
// document micro-services), written from part 1's callers: the one in-memory store, its data file
// and the rules that the web API and the integration service share.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace WebServices
{
    /// <summary>
    /// A rule broken: the HTTP status and the Spanish message that the caller gets.
    /// </summary>
    public class ReglaException : Exception
    {
        public int Estado { get; }
        public ReglaException(int estado, string mensaje) : base(mensaje) { Estado = estado; }
    }

    public class Establecimiento
    {
        public string Codigo;
        public string Nombre;
        public List<JsonNode> Caracterizaciones = new List<JsonNode>();
    }

    /// <summary>
    /// Users, activities and survey scores from datos.json; tokens, establishments, certificates and
    /// documents as the services issue them. Callers hold Candado while they use it.
    /// </summary>
    public static class Almacen
    {
        public static readonly object Candado = new object();
        private static readonly JsonNode vl_Datos = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datos.json")), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
        private static readonly Dictionary<string, string> vl_Tokens = new Dictionary<string, string>(); // token -> environment
        private static readonly Dictionary<string, Establecimiento> vl_Establecimientos = new Dictionary<string, Establecimiento>();
        private static readonly Dictionary<string, byte[]> vl_Certificados = new Dictionary<string, byte[]>();

        public static JsonNode Leer(string json)
        {
            try { return JsonNode.Parse(json) ?? throw new ReglaException(400, "El cuerpo de la solicitud está vacío"); }
            catch (JsonException) { throw new ReglaException(400, "El cuerpo de la solicitud no es un JSON válido"); }
        }

        /// <summary>
        /// A member as text, whether the JSON holds it as a string or as a number.
        /// </summary>
        public static string Texto(JsonNode nodo, string nombre) =>
            nodo?[nombre] is JsonValue v ? (v.TryGetValue<string>(out var s) ? s : v.ToJsonString()) : null;

        private static void Requerido(string valor, string mensaje)
        {
            if (string.IsNullOrWhiteSpace(valor)) throw new ReglaException(400, mensaje);
        }

        public static bool UsuarioValido(string ambiente, string usuario, string clave) =>
            vl_Datos["usuarios"].AsArray().Any(u => string.Equals((string)u["ambiente"], ambiente, StringComparison.OrdinalIgnoreCase)
                && (string)u["usuario"] == usuario && (string)u["clave"] == clave);

        /// <summary>
        /// A random token for a known user and password; an empty string otherwise.
        /// </summary>
        public static string ObtenerToken(string ambiente, string usuario, string clave)
        {
            if (!UsuarioValido(ambiente, usuario, clave)) return "";
            string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
            vl_Tokens[token] = ambiente.ToUpperInvariant();
            return token;
        }

        public static bool ValidarToken(string ambiente, string token) =>
            token != null && vl_Tokens.TryGetValue(token, out var a) && string.Equals(a, ambiente, StringComparison.OrdinalIgnoreCase);

        public static void ExigirToken(string autorizacion)
        {
            if (autorizacion == null || !autorizacion.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || autorizacion.Substring(7).Trim() == "")
                throw new ReglaException(401, "El token de autorización es requerido");
            if (!vl_Tokens.ContainsKey(autorizacion.Substring(7).Trim())) throw new ReglaException(401, "El token de autorización no es válido");
        }

        public static string Registrar(string nombre)
        {
            Requerido(nombre, "El nombre del establecimiento es requerido");
            string codigo = $"EST-{vl_Establecimientos.Count + 1:D6}";
            vl_Establecimientos[codigo] = new Establecimiento { Codigo = codigo, Nombre = nombre };
            return codigo;
        }

        private static Establecimiento Buscar(string codigo)
        {
            Requerido(codigo, "El identificador del establecimiento es requerido");
            return vl_Establecimientos.TryGetValue(codigo.Trim(), out var e) ? e : throw new ReglaException(404, $"El establecimiento {codigo} no está registrado");
        }

        /// <summary>
        /// Issues the operating certificate of a registered establishment: a one-page PDF naming it.
        /// </summary>
        public static (byte[] documento, string nombre, string certificado) EmitirCVO(string referencia, string establecimiento, string actividades)
        {
            Requerido(referencia, "La referencia es requerida");
            Establecimiento e = Buscar(establecimiento);
            string certificado = $"CVO-{DateTime.Today.Year}-{vl_Certificados.Count + 1:D5}";
            byte[] documento = Pdf("Certificado Veterinario de Operación", "Certificado: " + certificado,
                $"Establecimiento: {e.Nombre} ({e.Codigo})", "Referencia: " + referencia, "Actividades: " + actividades,
                $"Emitido: {DateTime.Today:yyyy-MM-dd}");
            vl_Certificados[certificado] = documento;
            return (documento, certificado + ".pdf", certificado);
        }

        private static JsonNode Actividad(string id)
        {
            Requerido(id, "La actividad es requerida");
            return vl_Datos["actividades"].AsArray().FirstOrDefault(a => a["id"].ToJsonString() == id.Trim())
                ?? throw new ReglaException(404, $"La actividad {id} no existe");
        }

        /// <summary>
        /// The cls_variable answer: one ResponseData row per variable of the activity.
        /// </summary>
        public static JsonObject Variables(string actividad)
        {
            JsonNode a = Actividad(actividad);
            var datos = new JsonArray();
            foreach (JsonNode v in a["variables"].AsArray())
            {
                var fila = new JsonObject { ["rubro_Id"] = (string)a["rubro_Id"], ["rubro_Codigo"] = (string)a["rubro_Codigo"] };
                foreach (var p in v.AsObject()) fila[p.Key] = p.Value.DeepClone();
                datos.Add(fila);
            }
            return new JsonObject { ["result"] = true, ["message"] = $"Variables de la actividad {a["id"]} ({(string)a["nombre"]})", ["datos"] = datos };
        }

        /// <summary>
        /// Keeps a cls_EnvioCaracterizacion for a registered establishment whose activities are all
        /// known; answers the cls_Respuesta members in MsgResponse's order.
        /// </summary>
        public static JsonObject Caracterizar(string json)
        {
            JsonNode envio = Leer(json);
            Establecimiento e = Buscar(Texto(envio, "codigo"));
            if (envio["caracterizacion"] is not JsonArray lista || lista.Count == 0) throw new ReglaException(400, "La caracterización es requerida");
            foreach (JsonNode d in lista) Actividad(Texto(d, "actividad"));
            e.Caracterizaciones.AddRange(lista.Select(d => d.DeepClone()));
            return new JsonObject { ["CodigoDevolucion"] = "00", ["result"] = "True", ["message"] = $"Se caracterizaron {lista.Count} actividad(es) del establecimiento {e.Codigo}" };
        }

        public static List<int> Puntajes(DateTime desde, DateTime hasta) =>
            vl_Datos["encuestas"].AsArray().Where(s => DateTime.Parse((string)s["fecha"]) is var f && f >= desde && f <= hasta).Select(s => (int)s["puntaje"]).ToList();

        /// <summary>
        /// Writes the bytes to documentos/ under the output folder; the identifier leads the file name.
        /// </summary>
        public static string GuardarDocumento(string nombre, byte[] contenido)
        {
            Requerido(nombre, "El nombre del documento es requerido");
            string id = Guid.NewGuid().ToString("N");
            string carpeta = Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "documentos")).FullName;
            File.WriteAllBytes(Path.Combine(carpeta, id + "_" + Path.GetFileName(nombre)), contenido);
            return id;
        }

        /// <summary>
        /// A minimal one-page PDF (Helvetica, WinAnsi text) with one line per argument.
        /// </summary>
        private static byte[] Pdf(params string[] lineas)
        {
            string texto = string.Join(" T* ", lineas.Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj"));
            string flujo = $"BT /F1 12 Tf 16 TL 72 740 Td {texto} ET";
            string[] objetos = {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                $"<< /Length {flujo.Length} >>\nstream\n{flujo}\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var posiciones = new List<int>();
            for (int i = 0; i < objetos.Length; i++)
            {
                posiciones.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objetos[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objetos.Length + 1}\n0000000000 65535 f \n");
            foreach (int p in posiciones) pdf.Append($"{p:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objetos.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
