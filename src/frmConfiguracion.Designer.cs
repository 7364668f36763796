using Welvivo.FNCore.GUI;
namespace Welvivo.FNWrite
{
    partial class frmConfiguracion
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfiguracion));
            this.guiConfigurarMain = new GUIConfigurar();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnAplicar = new System.Windows.Forms.Button();
            this.chkRecordarUltimoDirectorio = new System.Windows.Forms.CheckBox();
            this.chkRecordarUltimoArchivo = new System.Windows.Forms.CheckBox();
            this.gbOpcionesWrite = new System.Windows.Forms.GroupBox();
            this.gbOpcionesCore = new System.Windows.Forms.GroupBox();
            this.btnPredeterminado = new System.Windows.Forms.Button();
            this.gbOpcionesWrite.SuspendLayout();
            this.gbOpcionesCore.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiConfigurarMain
            // 
            this.guiConfigurarMain.Location = new System.Drawing.Point(14, 19);
            this.guiConfigurarMain.Name = "guiConfigurarMain";
            this.guiConfigurarMain.Size = new System.Drawing.Size(391, 249);
            this.guiConfigurarMain.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(335, 374);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 26);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAceptar.Location = new System.Drawing.Point(133, 374);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(95, 26);
            this.btnAceptar.TabIndex = 4;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnAplicar
            // 
            this.btnAplicar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAplicar.Location = new System.Drawing.Point(234, 374);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(95, 26);
            this.btnAplicar.TabIndex = 4;
            this.btnAplicar.Text = "Aplicar";
            this.btnAplicar.UseVisualStyleBackColor = true;
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // chkRecordarUltimoDirectorio
            // 
            this.chkRecordarUltimoDirectorio.AutoSize = true;
            this.chkRecordarUltimoDirectorio.Location = new System.Drawing.Point(14, 19);
            this.chkRecordarUltimoDirectorio.Name = "chkRecordarUltimoDirectorio";
            this.chkRecordarUltimoDirectorio.Size = new System.Drawing.Size(212, 17);
            this.chkRecordarUltimoDirectorio.TabIndex = 5;
            this.chkRecordarUltimoDirectorio.Text = "Recordar último directorio seleccionado";
            this.chkRecordarUltimoDirectorio.UseVisualStyleBackColor = true;
            this.chkRecordarUltimoDirectorio.CheckedChanged += new System.EventHandler(this.chkRecordarUltimoDirectorio_CheckedChanged);
            // 
            // chkRecordarUltimoArchivo
            // 
            this.chkRecordarUltimoArchivo.AutoSize = true;
            this.chkRecordarUltimoArchivo.Location = new System.Drawing.Point(14, 42);
            this.chkRecordarUltimoArchivo.Name = "chkRecordarUltimoArchivo";
            this.chkRecordarUltimoArchivo.Size = new System.Drawing.Size(174, 17);
            this.chkRecordarUltimoArchivo.TabIndex = 5;
            this.chkRecordarUltimoArchivo.Text = "Recordar último archivo creado";
            this.chkRecordarUltimoArchivo.UseVisualStyleBackColor = true;
            this.chkRecordarUltimoArchivo.CheckedChanged += new System.EventHandler(this.chkRecordarUltimoArchivo_CheckedChanged);
            // 
            // gbOpcionesWrite
            // 
            this.gbOpcionesWrite.Controls.Add(this.chkRecordarUltimoDirectorio);
            this.gbOpcionesWrite.Controls.Add(this.chkRecordarUltimoArchivo);
            this.gbOpcionesWrite.Location = new System.Drawing.Point(12, 296);
            this.gbOpcionesWrite.Name = "gbOpcionesWrite";
            this.gbOpcionesWrite.Size = new System.Drawing.Size(418, 67);
            this.gbOpcionesWrite.TabIndex = 6;
            this.gbOpcionesWrite.TabStop = false;
            this.gbOpcionesWrite.Text = "Opciones de WELVIVO FileName Write";
            // 
            // gbOpcionesCore
            // 
            this.gbOpcionesCore.Controls.Add(this.guiConfigurarMain);
            this.gbOpcionesCore.Location = new System.Drawing.Point(12, 12);
            this.gbOpcionesCore.Name = "gbOpcionesCore";
            this.gbOpcionesCore.Size = new System.Drawing.Size(418, 278);
            this.gbOpcionesCore.TabIndex = 7;
            this.gbOpcionesCore.TabStop = false;
            this.gbOpcionesCore.Text = "Opciones de Escritura";
            // 
            // btnPredeterminado
            // 
            this.btnPredeterminado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPredeterminado.Location = new System.Drawing.Point(32, 374);
            this.btnPredeterminado.Name = "btnPredeterminado";
            this.btnPredeterminado.Size = new System.Drawing.Size(95, 26);
            this.btnPredeterminado.TabIndex = 4;
            this.btnPredeterminado.Text = "Predeterminado";
            this.btnPredeterminado.UseVisualStyleBackColor = true;
            this.btnPredeterminado.Click += new System.EventHandler(this.btnPredeterminado_Click);
            // 
            // frmConfiguracion
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(442, 412);
            this.Controls.Add(this.gbOpcionesCore);
            this.Controls.Add(this.gbOpcionesWrite);
            this.Controls.Add(this.btnAplicar);
            this.Controls.Add(this.btnPredeterminado);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfiguracion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuracion de WELVIVO FileName Write 2008";
            this.gbOpcionesWrite.ResumeLayout(false);
            this.gbOpcionesWrite.PerformLayout();
            this.gbOpcionesCore.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GUIConfigurar guiConfigurarMain;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnAplicar;
        private System.Windows.Forms.CheckBox chkRecordarUltimoDirectorio;
        private System.Windows.Forms.CheckBox chkRecordarUltimoArchivo;
        private System.Windows.Forms.GroupBox gbOpcionesWrite;
        private System.Windows.Forms.GroupBox gbOpcionesCore;
        private System.Windows.Forms.Button btnPredeterminado;
    }
}
