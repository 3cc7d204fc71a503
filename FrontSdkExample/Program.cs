using System;
using FrontSdkCore;

namespace FrontSdkExample
{
    /// <summary>
    /// Hace la parte de un cliente COM: crea FrontSdk, se conecta con la carpeta de NASA.config y
    /// muestra algunas respuestas. Uso: FrontSdkExample.exe carpeta usuario contraseña
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            IFrontSdk pSdk = new FrontSdk();
            Console.WriteLine("Conectar: " + pSdk.Conectar(args[0], args[1], args[2]));
            Console.WriteLine("Huéspedes en casa: " + pSdk.GetHuespedesEnCasa());
            Console.WriteLine("Huésped de la habitación 101: " + pSdk.GetHuespedByNumHab("101", "O"));
            Console.WriteLine("Cargos de la habitación 101: " + pSdk.GetListCargos(101));
            Console.WriteLine("Tipos de cupón: " + pSdk.GetTipoCuponAll());
            Console.WriteLine("Siguiente folio de reservación: " + pSdk.GetFolioTab_Ht(1));
        }
    }
}
