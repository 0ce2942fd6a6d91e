// Stand-in for EnvioWebService.exe, the separate e-invoice sending program that the launcher
// starts and that is not in this repo: it only names the folder it was started in.
using System;
using System.IO;

namespace EnvioWebService
{
    static class Program
    {
        static void Main()
        {
            string linea = "EnvioWebService iniciado en " + Environment.CurrentDirectory;
            File.WriteAllText("EnvioWebService.log", linea + Environment.NewLine);
            Console.WriteLine(linea);
        }
    }
}
