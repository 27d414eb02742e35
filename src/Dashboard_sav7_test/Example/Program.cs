/*
 * Prints the version and both email templates filled from four command-line arguments, with
 * TextoFactElect appended after the second; with fewer arguments it prints usage and stops.
 */
using System;

namespace WFAppSAV7_3SendMail
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("Uso: mono Example.exe FECHA FACTURA UUID MENSAJE");
                return;
            }
            Console.WriteLine(Globales.version);
            Console.WriteLine(Llenar(Globales.MensajeCorreo, args));
            Console.WriteLine(Llenar(Globales.MensajeCorreo2, args) + Globales.TextoFactElect);
        }

        static string Llenar(string mensaje, string[] args)
        {
            // Replacing both message markers lets one helper fill either template.
            return mensaje.Replace("<#FECHA>", args[0]).Replace("<#FACTURA>", args[1]).Replace("<#UUID>", args[2])
                          .Replace("<#MENSAJE_>", args[3]).Replace("<#MENSAJE>", args[3]);
        }
    }
}
