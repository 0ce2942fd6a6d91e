/*
 * Checks the launcher window both ways: without a Version 7.4 folder a shown window stays open;
 * with one, the copied launcher exits and EnvioWebService logs its working folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SistemaFacturaElectronica;
using Xunit;

public class SistemaFacturacionTests
{
    [Fact]
    public void SinVersionLaVentanaQuedaAbierta()
    {
        // El host de pruebas no tiene carpeta "Version 7.4": el inicio falla.
        var ventana = new SistemaFacturacion();
        ventana.Show();
        Assert.True(ventana.Visible);
        Assert.False(ventana.IsDisposed);
        ventana.Dispose();
    }

    [Fact]
    public void ElLanzadorIniciaVersion74YSeCierra()
    {
        string salida = AppDomain.CurrentDomain.BaseDirectory;
        // A random temp folder keeps runs apart; it is deleted only if every assertion passes.
        string carpeta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string version = Path.Combine(carpeta, "Version 7.4");
        Directory.CreateDirectory(version);
        File.Copy(Path.Combine(salida, "SistemaFacturaElectronica.exe"), Path.Combine(carpeta, "SistemaFacturaElectronica.exe"));
        File.Copy(Path.Combine(salida, "EnvioWebService.exe"), Path.Combine(version, "EnvioWebService.exe"));
        var lanzador = Process.Start(Path.Combine(carpeta, "SistemaFacturaElectronica.exe"));
        Assert.True(lanzador.WaitForExit(30000));
        // EnvioWebService corre aparte: su log llega en un tiempo acotado.
        string log = Path.Combine(version, "EnvioWebService.log");
        // Polls at most 100 times, 100 ms apart, so about ten seconds.
        for (int i = 0; i < 100 && !File.Exists(log); i++)
            Thread.Sleep(100);
        // Passing proves EnvioWebService ran with the Version 7.4 folder as its working directory.
        Assert.Contains(version, File.ReadAllText(log));
        Directory.Delete(carpeta, true);
    }
}
