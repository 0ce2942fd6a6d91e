namespace SistemaFacturaElectronica
{
    partial class SistemaFacturacion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SistemaFacturacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 249);
            this.Name = "SistemaFacturacion";
            this.Text = "Sistema de Factura Electronica";
            this.Load += new System.EventHandler(this.SistemaFacturacion_Load);
            this.ResumeLayout(false);

        }
    }
}
