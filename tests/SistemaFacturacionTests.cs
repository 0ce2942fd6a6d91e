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
}
