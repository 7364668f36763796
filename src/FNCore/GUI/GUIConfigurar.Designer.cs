namespace Welvivo.FNCore.GUI
{
    partial class GUIConfigurar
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

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkIncluirExtension = new System.Windows.Forms.CheckBox();
            this.chkIncluirSubdirectorios = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkIncluirExtension
            // 
            this.chkIncluirExtension.AutoSize = true;
            this.chkIncluirExtension.Location = new System.Drawing.Point(0, 0);
            this.chkIncluirExtension.Name = "chkIncluirExtension";
            this.chkIncluirExtension.Size = new System.Drawing.Size(204, 17);
            this.chkIncluirExtension.TabIndex = 0;
            this.chkIncluirExtension.Text = "Escribir la extensión de los archivos";
            this.chkIncluirExtension.UseVisualStyleBackColor = true;
            this.chkIncluirExtension.CheckedChanged += new System.EventHandler(this.chkOpcion_CheckedChanged);
            // 
            // chkIncluirSubdirectorios
            // 
            this.chkIncluirSubdirectorios.AutoSize = true;
            this.chkIncluirSubdirectorios.Location = new System.Drawing.Point(0, 23);
            this.chkIncluirSubdirectorios.Name = "chkIncluirSubdirectorios";
            this.chkIncluirSubdirectorios.Size = new System.Drawing.Size(246, 17);
            this.chkIncluirSubdirectorios.TabIndex = 1;
            this.chkIncluirSubdirectorios.Text = "Incluir los archivos de los subdirectorios";
            this.chkIncluirSubdirectorios.UseVisualStyleBackColor = true;
            this.chkIncluirSubdirectorios.CheckedChanged += new System.EventHandler(this.chkOpcion_CheckedChanged);
            // 
            // GUIConfigurar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkIncluirExtension);
            this.Controls.Add(this.chkIncluirSubdirectorios);
            this.Name = "GUIConfigurar";
            this.Size = new System.Drawing.Size(391, 249);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkIncluirExtension;
        private System.Windows.Forms.CheckBox chkIncluirSubdirectorios;
    }
}
