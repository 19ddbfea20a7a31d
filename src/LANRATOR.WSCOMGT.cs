/*
 * Reads a local file into bytes and sends them, with the company, domain and credential strings,
 * to the WSGT.Service1 web method at a caller-supplied URL, returning the service's reply string.
 */
using System;
using System.IO;

namespace LANRATOR.WSCOMGT
{
    public class Servicios
    {
        public string GeneraCFDB(string URL, string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia)
        {
            string strXML = "";
            // Errors use the same return string as a reply: a fixed text for a missing file,
            // otherwise the exception message.
            try
            {
                if (File.Exists(Archivo))
                {
                    byte[] bFile = File.ReadAllBytes(Archivo);
                    WSGT.Service1 OGTWSCOFIDI = new WSGT.Service1();
                    // Setting Url points the proxy at the endpoint passed in for this call.
                    OGTWSCOFIDI.Url = URL;
                    strXML = OGTWSCOFIDI.GeneraCFDB(Empresa, Dominio, Usuario, Contraseña, bFile, Tipo, Referencia);
                    OGTWSCOFIDI = null;
                }
                else
                {
                    strXML = "No existe archivo";
                }
            }
            catch (Exception ex)
            {
                strXML = ex.Message;
            }
            return strXML;
        }
    }
}
