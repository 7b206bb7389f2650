/*
 * Sends JSON or query requests to a REST service whose base comes from Parametro.URL, with a
 * bearer token, and turns each reply into a typed result object. All four methods follow the same
 * path: create a short-lived HttpClient with its own timeout, call one endpoint, and deserialize
 * the body into the success type on a 2xx status. On any other status the body is read as
 * cls_ErrorToken, and its message and flag are copied onto the result. Exceptions raised inside
 * the try do not escape; each becomes a Spanish message on the returned object.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace CVO_WCF_Service.Entidades
{
    public class ApiServices
    {
        private static readonly HttpClient client = new HttpClient();
        /// <summary>
        /// Posts jsonTask to IngresarEstablecimientoAmbiente and returns the parsed reply, or a
        /// response whose Message explains the failure.
        /// </summary>
        public async Task<IngresarEstablecimientoResponse> IngresoEstablecimiento(string jsonTask, string token)
        {
            // The result is created before the try so that each catch can fill it and return it.
            // On exceptions only Message is set, and the other members keep their defaults.
            IngresarEstablecimientoResponse resultado = new IngresarEstablecimientoResponse();

            try
            {
                // A new client per call lets each method choose its timeout (30 s here, 60 s in
                // the other methods) and set headers without affecting other calls. The client is
                // disposed when the using block ends.
                using (HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(30) })
                {
                    string url = Parametro.URL + "/API_VELMERA_ELLADEX/ELLADEX/IngresarEstablecimientoAmbiente";
                    // PostAsync receives the full url, so the request goes there regardless of
                    // BaseAddress.
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    // jsonTask is sent unchanged as UTF-8 application/json, so it must already be
                    // JSON that the endpoint accepts.
                    HttpResponseMessage response = await client.PostAsync(url, new StringContent(jsonTask, Encoding.UTF8, "application/json"));
                    // The body is read before the status check because both branches parse it.
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A non-2xx status, such as 401, is parsed as cls_ErrorToken, and its mensaje
                    // and resultado go into Message and Result. A body that is not JSON throws,
                    // and that exception lands in the general catch.
                    if (!response.IsSuccessStatusCode)
                    {
                        var errorToken = JsonConvert.DeserializeObject<cls_ErrorToken>(responseString);
                        resultado.Message = errorToken.mensaje;
                        resultado.Result = errorToken.resultado;
                        return resultado;
                    }
                    // On success the result is replaced by the deserialized reply, so members
                    // absent from the JSON keep their defaults.
                    resultado = JsonConvert.DeserializeObject<IngresarEstablecimientoResponse>(responseString);

                    return resultado;
                }
            }
            catch (TaskCanceledException)
            {
                // HttpClient reports an exceeded timeout as TaskCanceledException, so this branch
                // covers a slow server.
                resultado.Message = "Error: La solicitud ha tardado demasiado en responder y ha sido cancelada.";
                return resultado;
            }
            catch (HttpRequestException httpEx)
            {
                // Network failures, such as a refused connection or an unresolved host, arrive as
                // HttpRequestException, and its text is appended.
                resultado.Message = "Error de conexión: " + httpEx.Message;
                return resultado;
            }
            catch (Exception ex)
            {
                // Any other exception ends here, including a JSON parse error. This catch must
                // stay last because C# rejects a specific catch placed after a general one.
                resultado.Message = "Error inesperado: " + ex.Message;
                return resultado;
            }
        }

        /// <summary>
        /// Follows the same flow as IngresoEstablecimiento, but posts to IngresarCVO with a 60 s
        /// timeout and fills the lowercase message and result members.
        /// </summary>
        public async Task<clsIngresarCVORespuesta> ObtenerDocumento(string jsonTask, string token)
        {
            clsIngresarCVORespuesta resultado = new clsIngresarCVORespuesta();

            try
            {
                using (HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
                {
                    string url = Parametro.URL + "/API_VELMERA_ELLADEX/ELLADEX/IngresarCVO";
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    HttpResponseMessage response = await client.PostAsync(url, new StringContent(jsonTask, Encoding.UTF8, "application/json"));
                    string responseString = await response.Content.ReadAsStringAsync();

                    if (!response.IsSuccessStatusCode)
                    {
                        var errorToken = JsonConvert.DeserializeObject<cls_ErrorToken>(responseString);
                        resultado.message = errorToken.mensaje;
                        resultado.result = errorToken.resultado;
                        return resultado;
                    }
                    resultado = JsonConvert.DeserializeObject<clsIngresarCVORespuesta>(responseString);

                    return resultado;
                }
            }
            catch (TaskCanceledException)
            {
                resultado.message = "Error: La solicitud ha tardado demasiado en responder y ha sido cancelada.";
                return resultado;
            }
            catch (HttpRequestException httpEx)
            {
                resultado.message = "Error de conexión: " + httpEx.Message;
                return resultado;
            }
            catch (Exception ex)
            {
                resultado.message = "Error inesperado: " + ex.Message;
                return resultado;
            }
        }

        /// <summary>
        /// Sends a GET with pm_actividad in the query string; for example, "12" yields
        /// ...ObtenerCaracterizacionesActividades?pm_actividad=12. On a non-2xx reply, result is
        /// set to false instead of the server's resultado, and datos stays null.
        /// </summary>
        public async Task<cls_variable> ConsultaVariables(string pm_actividad, string token)
        {
            cls_variable resultado = new cls_variable();

            try
            {
                using (HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
                {
                    string url = Parametro.URL + "/API_VELMERA_ELLADEX/ELLADEX/ObtenerCaracterizacionesActividades?pm_actividad=" + pm_actividad;
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    var response = await client.GetAsync(url);
                    var responseString = await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        var errorToken = JsonConvert.DeserializeObject<cls_ErrorToken>(responseString);
                        resultado.message = errorToken.mensaje;
                        resultado.result = false;
                        return resultado;
                    }
                    resultado = JsonConvert.DeserializeObject<cls_variable>(responseString);
                    return resultado;
                }
            }
            catch (TaskCanceledException)
            {
                resultado.message = "Error: La solicitud ha tardado demasiado en responder y ha sido cancelada.";
                return resultado;
            }
            catch (HttpRequestException httpEx)
            {
                resultado.message = "Error de conexión: " + httpEx.Message;
                return resultado;
            }
            catch (Exception ex)
            {
                resultado.message = "Error inesperado: " + ex.Message;
                return resultado;
            }
        }

        /// <summary>
        /// Posts jsonTask to CaracterizarActividad. cls_Respuesta.result is a string, unlike the
        /// bool flags of the other result types.
        /// </summary>
        public async Task<cls_Respuesta> CaracterizarActividad(string jsonTask, string token)
        {
            cls_Respuesta resultado = new cls_Respuesta();

            try
            {
                using (HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
                {
                    string url = Parametro.URL + "/API_VELMERA_ELLADEX/ELLADEX/CaracterizarActividad";
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    var response = await client.PostAsync(url, new StringContent(jsonTask, Encoding.UTF8, "application/json"));
                    var responseString = await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        var errorToken = JsonConvert.DeserializeObject<cls_ErrorToken>(responseString);
                        resultado.message = errorToken.mensaje;
                        // bool.ToString yields "True" or "False", so an error reply with resultado
                        // false leaves result as "False".
                        resultado.result =  errorToken.resultado.ToString();
                        return resultado;
                    }
                    resultado = JsonConvert.DeserializeObject<cls_Respuesta>(responseString);

                    return resultado;
                }
            }
            catch (TaskCanceledException)
            {
                resultado.message = "Error: La solicitud ha tardado demasiado en responder y ha sido cancelada.";
                return resultado;
            }
            catch (HttpRequestException httpEx)
            {
                resultado.message = "Error de conexión: " + httpEx.Message;
                return resultado;
            }
            catch (Exception ex)
            {
                resultado.message = "Error inesperado: " + ex.Message;
                return resultado;
            }
        }
    }
}
