/*
 * Starts an executable from a versioned subfolder beside this application when the window loads,
 * and closes the window if the start succeeds. Abrir_sistema joins folder and file name and starts
 * the file through the shell. It turns any exception into false, so a failed launch leaves the
 * window open.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SistemaFacturaElectronica
{
    public partial class SistemaFacturacion : Form
    {

        public SistemaFacturacion()
        {
            InitializeComponent();
        }
        public static bool Abrir_sistema(string nombre_archivo_exe, string carpeta_exe)
        {
            try
            {               
                //abrir sistema
                System.Diagnostics.ProcessStartInfo myProcess = new System.Diagnostics.ProcessStartInfo();
                myProcess.UseShellExecute = true;
                myProcess.FileName = System.IO.Path.Combine(carpeta_exe, nombre_archivo_exe);
                // Relative paths used by the started program resolve against its own folder, not
                // this application's.
                myProcess.WorkingDirectory = carpeta_exe;
                System.Diagnostics.Process.Start(myProcess);

                return true;
            }
            catch (Exception)
            {
              
                return false;
            }
        }

        private void SistemaFacturacion_Load(object sender, EventArgs e)
        {
            Boolean correcto = false;
            string version = "7.4";
            string nombre_exe = "EnvioWebService.exe";
            // Builds "<startup folder>/Version 7.4"; changing version changes which subfolder is
            // launched.
            string path = System.IO.Path.Combine(Application.StartupPath, "Version " + version);
            correcto=Abrir_sistema(nombre_exe, path);
            if (correcto)
            {
                // Closing runs only after a successful start.
                Close();
            }
        }
    }
}
