// Simulador (stand-in) de los servidores de Hacienda: ver ServidorHacienda.cs.
// Uso: dotnet run --project stubs/Hacienda -- <url> <usuario> <clave>
using System;
using System.Threading;

namespace Hacienda
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("Simulador de Hacienda: sustituye al proveedor de identidad (token) y a la API de recepción de comprobantes.");
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Uso: Hacienda <url> <usuario> <clave>   (por ejemplo http://127.0.0.1:8085/ usuario clave)");
                return 2;
            }
            var servidor = new ServidorHacienda(args[0], args[1], args[2]);
            servidor.Iniciar();
            Console.WriteLine("Token:     " + servidor.UrlToken);
            Console.WriteLine("Recepción: " + servidor.UrlRecepcion);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
