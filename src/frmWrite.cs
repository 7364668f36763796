/*
 * The main window: the user picks a directory and an output text file, then Escribir checks the
 * input, hands both paths to EscritorNombres.Escribir and reports how many names were written. The
 * FNWrite settings GuardarUltimoDirectorio and GuardarUltimoArchivo decide whether the last paths
 * are restored at startup and saved after a pick or a write. One configuration dialog is created
 * with this form and shown again on each click of its button.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Welvivo.FNCore;

namespace Welvivo.FNWrite
{
    public partial class frmWrite : Form
    {
        /// <summary>
        /// Created once with the form and reused for every opening.
        /// </summary>
        private frmConfiguracion frmConfiguracionMain = new frmConfiguracion();

        public frmWrite()
        {
            InitializeComponent();

            //Procesos iniciales
            ProcesoInicial();
        }

        #region Metodos

        /// <summary>
        /// Each path is restored only if its remember option is on; otherwise the box stays empty.
        /// </summary>
        private void ProcesoInicial()
        {
            if (Properties.Settings.Default.GuardarUltimoDirectorio)
            { txtDirectorio.Text = Properties.Settings.Default.RutaUltimoDirectorio; }
            if (Properties.Settings.Default.GuardarUltimoArchivo)
            { txtArchivo.Text = Properties.Settings.Default.RutaUltimoArchivo; }
        }

        private void MostrarDialogo(TipoDialogo tipo)
        {
            switch (tipo)
            {
                case TipoDialogo.BuscarFolder:
                    using (FolderBrowserDialog dlgBuscarFolder = new FolderBrowserDialog())
                    {
                        // On cancel the return leaves the textbox and settings untouched, and the
                        // using block still disposes the dialog.
                        if (dlgBuscarFolder.ShowDialog(this) != DialogResult.OK)
                        { return; }
                        txtDirectorio.Text = dlgBuscarFolder.SelectedPath;
                        // The directory is remembered as soon as it is picked, while the file path
                        // is remembered only after a write.
                        if (Properties.Settings.Default.GuardarUltimoDirectorio)
                        {
                            Properties.Settings.Default.RutaUltimoDirectorio = dlgBuscarFolder.SelectedPath;
                            Properties.Settings.Default.Save();
                        }
                    }
                    break;
                case TipoDialogo.GuardarComo:
                    using (SaveFileDialog dlgGuardarComo = new SaveFileDialog())
                    {
                        // Picking a name only fills txtArchivo; the file is not created or
                        // remembered here.
                        dlgGuardarComo.Filter = "Archivos de texto (*.txt)|*.txt";
                        if (dlgGuardarComo.ShowDialog(this) == DialogResult.OK)
                        { txtArchivo.Text = dlgGuardarComo.FileName; }
                    }
                    break;
            }
        }

        private void Escribir()
        {
            string mensajeError = null;
            // The checks run in order and only the first problem is reported, so an empty
            // directory wins over an empty file name; only the directory's existence is checked.
            if (txtDirectorio.Text == "")
            { mensajeError = "Debe indicar el directorio."; }
            else if (txtArchivo.Text == "")
            { mensajeError = "Debe indicar el archivo."; }
            else if (!Directory.Exists(txtDirectorio.Text))
            { mensajeError = "El directorio no existe."; }

            if (mensajeError != null)
            {
                MessageBox.Show(this, mensajeError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The file is overwritten; an exception from reading the directory or writing the file
            // leaves this method before the path is remembered and before the message.
            int cantidad = EscritorNombres.Escribir(txtDirectorio.Text, txtArchivo.Text);
            if (Properties.Settings.Default.GuardarUltimoArchivo)
            {
                Properties.Settings.Default.RutaUltimoArchivo = txtArchivo.Text;
                Properties.Settings.Default.Save();
            }
            MessageBox.Show(this, string.Format("Se escribieron {0} nombres en el archivo {1}.", cantidad, txtArchivo.Text),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Eventos de Control

        private void btnBuscarDirectorio_Click(object sender, EventArgs e)
        {
            MostrarDialogo(TipoDialogo.BuscarFolder);
        }

        private void btnBuscarArchivo_Click(object sender, EventArgs e)
        {
            MostrarDialogo(TipoDialogo.GuardarComo);
        }

        private void btnEscribir_Click(object sender, EventArgs e)
        {
            Escribir();
        }

        private void btnConfiguracion_Click(object sender, EventArgs e)
        {
            // Called before every showing because the same dialog instance is reused.
            frmConfiguracionMain.ActualizarFormulario();
            frmConfiguracionMain.ShowDialog(this);
        }
        #endregion
    }
}
