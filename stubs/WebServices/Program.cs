// Stand-in for the agency's services (the JSON web API, the SOAP integration service, the SOAP
// document micro-services), written from part 1's callers: one program on 127.0.0.1 that serves
// them all on one store. Run: dotnet WebServices.dll [port], port 5080 by default.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace WebServices
{
    public static class Program
    {
        public static readonly XNamespace Tempuri = "http://tempuri.org/";
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            int puerto = args.Length > 0 ? int.Parse(args[0]) : 5080;
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls($"http://127.0.0.1:{puerto}");
            var app = builder.Build();
            const string api = "/API_VELMERA_ELLADEX/ELLADEX/";
            app.MapPost(api + "IngresarEstablecimientoAmbiente", ctx => Api(ctx, Servicios.IngresarEstablecimiento));
            app.MapPost(api + "IngresarCVO", ctx => Api(ctx, Servicios.IngresarCVO));
            app.MapGet(api + "ObtenerCaracterizacionesActividades", ctx => Api(ctx, _ => Almacen.Variables(ctx.Request.Query["pm_actividad"])));
            app.MapPost(api + "CaracterizarActividad", ctx => Api(ctx, Almacen.Caracterizar));
            app.MapPost("/IntegracionCVO.asmx", ctx => Soap(ctx, Servicios.IntegracionCVO));
            app.MapPost("/Micro_servicios.asmx", ctx => Soap(ctx, Servicios.MicroServicios));
            app.Start();
            Console.WriteLine($"WebServices escuchando en http://127.0.0.1:{puerto}");
            app.WaitForShutdown();
        }

        /// <summary>
        /// The JSON web API: a Bearer token issued by m_ObtenerToken, then the route on the body; a
        /// rule broken answers its status with a cls_ErrorToken body.
        /// </summary>
        private static async Task Api(HttpContext ctx, Func<string, JsonNode> ruta)
        {
            string cuerpo = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
            JsonNode respuesta;
            try
            {
                lock (Almacen.Candado)
                {
                    Almacen.ExigirToken(ctx.Request.Headers.Authorization);
                    respuesta = ruta(cuerpo);
                }
            }
            catch (ReglaException ex)
            {
                ctx.Response.StatusCode = ex.Estado;
                respuesta = new JsonObject { ["mensaje"] = ex.Message, ["resultado"] = false, ["errorCodigo"] = ex.Estado };
            }
            ctx.Response.ContentType = "application/json; charset=utf-8";
            await ctx.Response.WriteAsync(respuesta.ToJsonString());
        }

        /// <summary>
        /// SOAP 1.1: the action is named by the SOAPAction header, or else by the body's first
        /// element, whose children are its arguments. The answer is &lt;Action&gt;Response/&lt;Action&gt;Result
        /// in http://tempuri.org/; a rule broken answers a Fault (HTTP 500, soap:Client).
        /// </summary>
        private static async Task Soap(HttpContext ctx, Dictionary<string, Func<XElement, object>> acciones)
        {
            XElement entrada = (await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.PreserveWhitespace, ctx.RequestAborted)).Root?.Element(soap + "Body")?.Elements().FirstOrDefault();
            string accion = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
            accion = accion != "" ? accion.Substring(accion.LastIndexOf('/') + 1) : entrada?.Name.LocalName;
            XElement cuerpo;
            try
            {
                if (accion == null || !acciones.TryGetValue(accion, out var hacer)) throw new ReglaException(400, $"La acción {accion} no existe");
                object resultado;
                lock (Almacen.Candado) resultado = hacer(entrada);
                cuerpo = new XElement(Tempuri + (accion + "Response"), new XElement(Tempuri + (accion + "Result"), resultado is byte[] b ? Convert.ToBase64String(b) : resultado));
            }
            catch (ReglaException ex)
            {
                ctx.Response.StatusCode = 500;
                cuerpo = new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.WriteAsync(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", cuerpo)).ToString(SaveOptions.DisableFormatting));
        }
    }
}
