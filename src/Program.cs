/*
 * Runs a SistemaFacturacion window as the application's main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace SistemaFacturaElectronica
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new SistemaFacturacion());
        }
    }
}
