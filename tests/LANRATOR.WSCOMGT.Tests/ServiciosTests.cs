using System.IO;
using Xunit;

namespace LANRATOR.WSCOMGT.Tests
{
    public class ServiciosTests
    {
        [Fact]
        public void GeneraCFDB_MissingFile_ReturnsNoExisteArchivo()
        {
            string archivo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            string result = new Servicios().GeneraCFDB("http://localhost:1/Service1.asmx", "E", "D", "U", "C", archivo, "T", "R");

            Assert.Equal("No existe archivo", result);
        }
    }
}
