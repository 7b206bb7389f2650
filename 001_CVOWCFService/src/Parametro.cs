using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;

namespace CVO_WCF_Service
{
    /// <summary>
    /// Settings of the service, read once from Parametros.json beside the assembly: the base address
    /// of the agency's web API and the connection string of each environment.
    /// </summary>
    public static class Parametro
    {
        private static readonly JObject vl_Parametros = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Parametros.json")));

        public static string URL { get; set; } = (string)vl_Parametros["URL"];

        /// <summary>
        /// Environment used when a caller names none.
        /// </summary>
        public static string Ambiente { get; set; } = (string)vl_Parametros["Ambiente"];

        public static Dictionary<string, string> Conexiones { get; } = vl_Parametros["Conexiones"].ToObject<Dictionary<string, string>>();
    }
}
