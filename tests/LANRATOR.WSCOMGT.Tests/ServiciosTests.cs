/*
 * Checks that Servicios.GeneraCFDB reads the named file and sends its bytes with the other fields
 * to the given URL. It returns the service's answer, a fixed text when the file is missing, or an
 * exception's message.
 */
using System.IO;
using System.Net;
using Xunit;

namespace LANRATOR.WSCOMGT.Tests
{
    public class ServiciosTests
    {
        [Fact]
        public void GeneraCFDB_SendsFileAndFields_ReturnsServiceAnswer()
        {
            string archivo = Path.GetTempFileName();
            // In base64, 3C 61 3E gives PGE+ and 00 FF gives AP8=, which is the Archivo value
            // expected below.
            File.WriteAllBytes(archivo, new byte[] { 0x3C, 0x61, 0x3E, 0x00, 0xFF });

            string result = new Servicios().GeneraCFDB(StandIn.Url, "E", "D", "U", "C", archivo, "T", "R");

            Assert.Equal("GeneraCFDB Empresa=E Dominio=D Usuario=U Contraseña=C Archivo=PGE+AP8= Tipo=T Referencia=R", result);
        }

        [Fact]
        public void GeneraCFDB_MissingFile_ReturnsNoExisteArchivo()
        {
            string archivo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            string result = new Servicios().GeneraCFDB(StandIn.Url, "E", "D", "U", "C", archivo, "T", "R");

            Assert.Equal("No existe archivo", result);
        }

        [Fact]
        public void GeneraCFDB_NothingListens_ReturnsExceptionMessage()
        {
            string archivo = Path.GetTempFileName();
            WSGT.Service1 proxy = new WSGT.Service1();
            proxy.Url = StandIn.Unreachable;
            // The proxy's own WebException for this URL supplies the message, so the test shows
            // that GeneraCFDB returns it instead of throwing.
            string expected = Assert.Throws<WebException>(() => proxy.GeneraCFDB("E", "D", "U", "C", new byte[0], "T", "R")).Message;

            string result = new Servicios().GeneraCFDB(StandIn.Unreachable, "E", "D", "U", "C", archivo, "T", "R");

            Assert.Equal(expected, result);
        }
    }
}
