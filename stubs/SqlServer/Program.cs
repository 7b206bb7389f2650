// Stand-in for SQL Server: a TDS listener ([MS-TDS], TDS 7.4, no encryption) speaking just enough
// for System.Data.SqlClient to log in and call the four stored procedures that part 1's Listas.cs
// and Representantes.cs name. Each procedure answers the rows of data.tsv whose database (LOGIN7's
// Initial Catalog), procedure and @Ref match.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace SqlServer
{
    public class clsServidorSql
    {
        // Columns of each procedure's result, in the order the readers read them; true marks an int column.
        static readonly Dictionary<string, (string, bool)[]> vg_Procedimientos = new Dictionary<string, (string, bool)[]>(StringComparer.OrdinalIgnoreCase)
        {
            ["sp_ConsultarActividadesCVO"] = new[] { ("nombre", false), ("id", true) },
            ["sp_ConsultarActividadesAdicionalesCVO"] = new[] { ("nombre", false), ("id", true) },
            ["sp_ConsultarActividadesCaracterizacionCVO"] = new[] { ("nombre", false), ("IdActividad", true), ("IdSIREA", true), ("IdClase", true) },
            ["sp_ConsultarListaRepresentantesCVO"] = new[] { ("cedula", false), ("nombre", false) },
        };
        // SQL_Latin1_General_CP1_CI_AS; SqlClient needs a default collation to send NVARCHAR parameters.
        static readonly byte[] vg_Intercalacion = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static string[][] vg_Filas;
        static int vg_Spid = 50;

        public static async Task Main(string[] pm_Args)
        {
            int vl_Puerto = pm_Args.Length > 0 ? int.Parse(pm_Args[0]) : 14330;
            vg_Filas = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "data.tsv"), Encoding.UTF8)
                .Where(l => l.Length > 0 && !l.StartsWith("#")).Select(l => l.Split('\t')).ToArray();
            // Unlike SQL Server, which listens on the addresses it is configured for, this stub
            // accepts connections only on the loopback address.
            TcpListener vl_Escucha = new TcpListener(IPAddress.Loopback, vl_Puerto);
            vl_Escucha.Start();
            Console.WriteLine($"SqlServer stand-in listening on 127.0.0.1:{vl_Puerto}");
            while (true)
            {
                TcpClient vl_Cliente = await vl_Escucha.AcceptTcpClientAsync();
                int vl_Spid = Interlocked.Increment(ref vg_Spid);
                _ = Task.Run(() => m_Atender(vl_Cliente, vl_Spid));
            }
        }

        static async Task m_Atender(TcpClient pm_Cliente, int pm_Spid)
        {
            using (pm_Cliente)
            {
                try
                {
                    NetworkStream vl_Red = pm_Cliente.GetStream();
                    int vl_TamanoPaquete = 4096;
                    string vl_Base = null;
                    while (true)
                    {
                        // The reset-connection flags a pooled connection sets on its next request need
                        // nothing here: a session holds no state beyond its login's database.
                        (byte vl_Tipo, byte[] vl_Datos) = await m_Leer(vl_Red);
                        if (vl_Datos == null) return;
                        MemoryStream vl_Salida = new MemoryStream();
                        BinaryWriter vl_W = new BinaryWriter(vl_Salida);
                        int vl_TamanoNuevo = vl_TamanoPaquete;
                        switch (vl_Tipo)
                        {
                            // SQL Server can negotiate TLS in its PRELOGIN reply, but this stub
                            // always declares encryption unsupported, so no session is ever
                            // encrypted.
                            case 0x12: // PRELOGIN: VERSION 16.0.2000, ENCRYPTION not supported, INSTOPT ok, MARS off.
                                vl_W.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF,
                                    16, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 });
                                break;
                            case 0x10: // LOGIN7
                                string vl_Pedida = Encoding.Unicode.GetString(vl_Datos, BitConverter.ToUInt16(vl_Datos, 68), 2 * BitConverter.ToUInt16(vl_Datos, 70));
                                // The requested Initial Catalog is accepted only when some
                                // data.tsv row names it in its first field (compared
                                // case-insensitively), rather than by looking it up among real
                                // databases as SQL Server does.
                                if (!vg_Filas.Any(f => m_Igual(f[0], vl_Pedida)))
                                {
                                    m_Error(vl_W, 4060, 11, $"Cannot open database \"{vl_Pedida}\" requested by the login. The login failed.");
                                    break;
                                }
                                vl_Base = vl_Pedida;
                                m_Cambio(vl_W, 1, vl_Base, "master");
                                vl_W.Write(new byte[] { 0xE3, 8, 0, 7, 5 });
                                vl_W.Write(vg_Intercalacion);
                                vl_W.Write((byte)0);
                                byte[] vl_Programa = Encoding.Unicode.GetBytes("Microsoft SQL Server");
                                vl_W.Write((byte)0xAD); // LOGINACK: interface T-SQL, TDS 7.4, program name and version
                                vl_W.Write((ushort)(10 + vl_Programa.Length));
                                vl_W.Write(new byte[] { 1, 0x74, 0, 0, 4, (byte)(vl_Programa.Length / 2) });
                                vl_W.Write(vl_Programa);
                                vl_W.Write(new byte[] { 16, 0, 0x07, 0xD0 });
                                vl_TamanoNuevo = BitConverter.ToInt32(vl_Datos, 8);
                                m_Cambio(vl_W, 4, vl_TamanoNuevo.ToString(), vl_TamanoPaquete.ToString());
                                m_Done(vl_W, 0xFD, 0, 0, 0);
                                break;
                            case 0x03: // RPC
                                m_Rpc(vl_W, vl_Datos, vl_Base);
                                break;
                            case 0x06: // Attention: every request is already answered in full, so just acknowledge it.
                                m_Done(vl_W, 0xFD, 0x20, 0, 0);
                                break;
                            default: // SQL batches and the rest: this stand-in runs only the procedures.
                                m_Error(vl_W, 40000, 16, $"The SqlServer stand-in does not handle TDS message type {vl_Tipo}.");
                                break;
                        }
                        await m_Enviar(vl_Red, vl_Salida.ToArray(), vl_TamanoPaquete, pm_Spid);
                        vl_TamanoPaquete = vl_TamanoNuevo;
                    }
                }
                catch (IOException) { }
                catch (Exception vl_e) { Console.Error.WriteLine(vl_e); }
            }
        }

        static void m_Rpc(BinaryWriter pm_W, byte[] pm_Datos, string pm_Base)
        {
            int vl_p = BitConverter.ToInt32(pm_Datos, 0); // skips ALL_HEADERS
            int vl_Largo = BitConverter.ToUInt16(pm_Datos, vl_p);
            string vl_Proc = vl_Largo == 0xFFFF ? "#" + BitConverter.ToUInt16(pm_Datos, vl_p + 2) : Encoding.Unicode.GetString(pm_Datos, vl_p + 2, 2 * vl_Largo);
            vl_p += 2 + (vl_Largo == 0xFFFF ? 2 : 2 * vl_Largo) + 2; // name or procedure id, option flags
            string vl_Ref = null;
            HashSet<string> vl_Nombres = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            while (vl_p < pm_Datos.Length)
            {
                string vl_Nombre = Encoding.Unicode.GetString(pm_Datos, vl_p + 1, 2 * pm_Datos[vl_p]);
                vl_p += 1 + 2 * pm_Datos[vl_p] + 1; // name, status flags
                // SQL Server accepts parameters of any type, but this stub reads only NVARCHAR
                // ones; any other type throws here, the exception is written to standard error,
                // and the connection is closed.
                if (pm_Datos[vl_p] != 0xE7) throw new NotSupportedException($"Parameter {vl_Nombre} of {vl_Proc} is not NVARCHAR.");
                int vl_Maximo = BitConverter.ToUInt16(pm_Datos, vl_p + 1);
                vl_p += 8; // type, max length, collation
                StringBuilder vl_Valor = new StringBuilder();
                if (vl_Maximo != 0xFFFF)
                {
                    int vl_Bytes = BitConverter.ToUInt16(pm_Datos, vl_p);
                    vl_Valor = vl_Bytes == 0xFFFF ? null : vl_Valor.Append(Encoding.Unicode.GetString(pm_Datos, vl_p + 2, vl_Bytes));
                    vl_p += 2 + (vl_Bytes == 0xFFFF ? 0 : vl_Bytes);
                }
                else if (BitConverter.ToUInt64(pm_Datos, vl_p) == ulong.MaxValue) { vl_Valor = null; vl_p += 8; }
                else // nvarchar(max) comes in chunks that end with a zero length
                    for (vl_p += 8; BitConverter.ToInt32(pm_Datos, vl_p) != 0; vl_p += 4 + BitConverter.ToInt32(pm_Datos, vl_p))
                        vl_Valor.Append(Encoding.Unicode.GetString(pm_Datos, vl_p + 4, BitConverter.ToInt32(pm_Datos, vl_p)));
                if (vl_Maximo == 0xFFFF && vl_Valor != null) vl_p += 4;
                if (!vl_Nombres.Add(vl_Nombre))
                {
                    m_Error(pm_W, 8143, 16, $"Parameter '{vl_Nombre}' was supplied multiple times.");
                    return;
                }
                if (m_Igual(vl_Nombre, "@Ref")) vl_Ref = vl_Valor?.ToString();
            }

            // Only the four procedure names in vg_Procedimientos are answered; any other name gets
            // error 2812, even where SQL Server would run a procedure of that name.
            if (!vg_Procedimientos.TryGetValue(vl_Proc, out (string, bool)[] vl_Columnas))
            {
                m_Error(pm_W, 2812, 16, $"Could not find stored procedure '{vl_Proc}'.");
                return;
            }
            pm_W.Write((byte)0x81); // COLMETADATA: user type, flags (nullable), type info, name
            pm_W.Write((ushort)vl_Columnas.Length);
            foreach ((string vl_Columna, bool vl_Entero) in vl_Columnas)
            {
                pm_W.Write(0);
                pm_W.Write((ushort)1);
                if (vl_Entero) pm_W.Write(new byte[] { 0x26, 4 });
                else { pm_W.Write((byte)0xE7); pm_W.Write((ushort)8000); pm_W.Write(vg_Intercalacion); }
                m_BVarChar(pm_W, vl_Columna);
            }
            // The rows come from data.tsv rather than from running a procedure: a row matches on
            // database, procedure name and @Ref, all compared case-insensitively, and every other
            // parameter is ignored.
            string[][] vl_Filas = vg_Filas.Where(f => m_Igual(f[0], pm_Base) && m_Igual(f[1], vl_Proc) && m_Igual(f[2], vl_Ref)).ToArray();
            foreach (string[] vl_Fila in vl_Filas)
            {
                pm_W.Write((byte)0xD1); // ROW
                for (int vl_i = 0; vl_i < vl_Columnas.Length; vl_i++)
                {
                    string vl_Valor = vl_Fila[3 + vl_i];
                    if (vl_Columnas[vl_i].Item2) { pm_W.Write((byte)4); pm_W.Write(int.Parse(vl_Valor)); }
                    else { byte[] vl_Bytes = Encoding.Unicode.GetBytes(vl_Valor); pm_W.Write((ushort)vl_Bytes.Length); pm_W.Write(vl_Bytes); }
                }
            }
            m_Done(pm_W, 0xFF, 0x11, 0xC1, vl_Filas.Length); // DONEINPROC: more, count, after SELECT
            pm_W.Write((byte)0x79); // RETURNSTATUS 0
            pm_W.Write(0);
            m_Done(pm_W, 0xFE, 0, 0, 0); // DONEPROC
        }

        static bool m_Igual(string pm_a, string pm_b) => string.Equals(pm_a, pm_b, StringComparison.OrdinalIgnoreCase);

        static void m_BVarChar(BinaryWriter pm_W, string pm_Texto)
        {
            pm_W.Write((byte)pm_Texto.Length);
            pm_W.Write(Encoding.Unicode.GetBytes(pm_Texto));
        }

        static void m_Cambio(BinaryWriter pm_W, byte pm_Tipo, string pm_Nuevo, string pm_Viejo)
        {
            pm_W.Write((byte)0xE3); // ENVCHANGE
            pm_W.Write((ushort)(3 + 2 * (pm_Nuevo.Length + pm_Viejo.Length)));
            pm_W.Write(pm_Tipo);
            m_BVarChar(pm_W, pm_Nuevo);
            m_BVarChar(pm_W, pm_Viejo);
        }

        static void m_Done(BinaryWriter pm_W, byte pm_Token, ushort pm_Estado, ushort pm_Comando, long pm_Cuenta)
        {
            pm_W.Write(pm_Token);
            pm_W.Write(pm_Estado);
            pm_W.Write(pm_Comando);
            pm_W.Write(pm_Cuenta);
        }

        static void m_Error(BinaryWriter pm_W, int pm_Numero, byte pm_Clase, string pm_Mensaje)
        {
            pm_W.Write((byte)0xAA); // ERROR: number, state, class, message, server, procedure, line; then DONE with the error flag
            pm_W.Write((ushort)(14 + 2 * pm_Mensaje.Length));
            pm_W.Write(pm_Numero);
            pm_W.Write(new byte[] { 1, pm_Clase });
            pm_W.Write((ushort)pm_Mensaje.Length);
            pm_W.Write(Encoding.Unicode.GetBytes(pm_Mensaje));
            pm_W.Write(new byte[] { 0, 0, 1, 0, 0, 0 });
            m_Done(pm_W, 0xFD, 0x02, 0, 0);
        }

        // Reads one message, which may span several packets (the last one has the EOM status bit); null at the end of the stream.
        static async Task<(byte, byte[])> m_Leer(Stream pm_Red)
        {
            MemoryStream vl_Mensaje = new MemoryStream();
            byte[] vl_Cabecera = new byte[8];
            while (true)
            {
                if (await pm_Red.ReadAtLeastAsync(vl_Cabecera, 8, false) < 8) return (0, null);
                byte[] vl_Cuerpo = new byte[BinaryPrimitives.ReadUInt16BigEndian(vl_Cabecera.AsSpan(2)) - 8];
                await pm_Red.ReadExactlyAsync(vl_Cuerpo);
                vl_Mensaje.Write(vl_Cuerpo);
                if ((vl_Cabecera[1] & 1) != 0) return (vl_Cabecera[0], vl_Mensaje.ToArray());
            }
        }

        // Sends a tabular-result message in packets of the session's packet size.
        static async Task m_Enviar(Stream pm_Red, byte[] pm_Datos, int pm_Tamano, int pm_Spid)
        {
            for (int vl_i = 0, vl_Id = 1; ; vl_i += pm_Tamano - 8, vl_Id++)
            {
                int vl_Largo = Math.Min(pm_Tamano - 8, pm_Datos.Length - vl_i);
                bool vl_Fin = vl_i + vl_Largo == pm_Datos.Length;
                byte[] vl_Paquete = new byte[8 + vl_Largo];
                vl_Paquete[0] = 4;
                vl_Paquete[1] = (byte)(vl_Fin ? 1 : 0);
                BinaryPrimitives.WriteUInt16BigEndian(vl_Paquete.AsSpan(2), (ushort)(8 + vl_Largo));
                BinaryPrimitives.WriteUInt16BigEndian(vl_Paquete.AsSpan(4), (ushort)pm_Spid);
                vl_Paquete[6] = (byte)vl_Id;
                Array.Copy(pm_Datos, vl_i, vl_Paquete, 8, vl_Largo);
                await pm_Red.WriteAsync(vl_Paquete);
                if (vl_Fin) return;
            }
        }
    }
}
