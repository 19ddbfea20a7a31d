using System;
using LANRATOR.WSCOMGT;

namespace Example
{
    public static class Program
    {
        // Arguments: URL Empresa Dominio Usuario Contraseña Archivo Tipo Referencia
        public static void Main(string[] args)
        {
            Console.WriteLine(new Servicios().GeneraCFDB(args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]));
        }
    }
}
