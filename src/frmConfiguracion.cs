/*
 * A settings dialog that edits two user settings, remembering the last directory and the last
 * file, and hosts a GUIConfigurar child control for the remaining options. Any change from either
 * checkbox or from the child's ConfiguracionModificada event enables Apply and re-evaluates the
 * Default button. Accept and Apply write the checkboxes into Properties.Settings, save them, and
 * then ask the child to save. Cancel reloads the stored settings and asks the child to undo its
 * changes.
 */
using System;
using System.Windows.Forms;
using Welvivo.FNCore;

namespace Welvivo.FNWrite
{
    public partial class frmConfiguracion : Form
    {
        public frmConfiguracion()
        {
            InitializeComponent();

            //Inicializar Eventos
            guiConfigurarMain.ConfiguracionModificada += new ConfiguracionModificadaEventHandler(guiConfigurarMain_ConfiguracionModificada);

            //Procesos iniciales
            ProcesoInicial();
        }

        #region Metodos

        private void ProcesoInicial()
        {
            chkRecordarUltimoDirectorio.Checked   = Properties.Settings.Default.GuardarUltimoDirectorio;
            chkRecordarUltimoArchivo.Checked      = Properties.Settings.Default.GuardarUltimoArchivo;

            // Set after loading the checkboxes, whose CheckedChanged re-enables Apply.
            EstadobtnPredeterminado();
            btnAplicar.Enabled = false;
        }

        private void EstadobtnPredeterminado()
        {
            // Default stays enabled unless both the child and the checkboxes match defaults; with
            // only the directory box checked, the current string is "truefalse", not "falsefalse",
            // so Default is enabled.
            if ((guiConfigurarMain.ValidarConfiguracionActualConDefecto()) && (ValidarConfiguracionActualConDefecto()))
            { btnPredeterminado.Enabled = false; }
            else
            { btnPredeterminado.Enabled = true; }
        }

        private void GuardarConfiguracion()
        {
            Properties.Settings.Default.GuardarUltimoDirectorio = chkRecordarUltimoDirectorio.Checked;
            Properties.Settings.Default.GuardarUltimoArchivo = chkRecordarUltimoArchivo.Checked;
            Properties.Settings.Default.Save();
        }

        private void ConfiguracionDefecto()
        {
            // These change Settings.Default only in memory; nothing is persisted until Apply or
            // Accept calls Save.
            Properties.Settings.Default.GuardarUltimoArchivo = false;
            Properties.Settings.Default.GuardarUltimoDirectorio = false;

            // Reloads the checkboxes from the reset values, which also disables Apply.
            ProcesoInicial();
        }

        /// <summary>
        /// Yields "falsefalse"; the field order must match CadenaConfiguracionActual.
        /// </summary>
        private string CadenaDefecto()
        {
            return string.Format("{0}{1}",
                false.ToString().ToLower(),
                false.ToString().ToLower());
        }

        private Boolean ValidarConfiguracionActualConDefecto()
        {
            if (CadenaDefecto() == CadenaConfiguracionActual())
            { return true; }
            else
            { return false; }
        }

        private string CadenaConfiguracionActual()
        {
            // Directory first, then file, so both strings compare position by position.
            return string.Format("{0}{1}",
                chkRecordarUltimoDirectorio.Checked.ToString().ToLower(),
                chkRecordarUltimoArchivo.Checked.ToString().ToLower());
        }

        #endregion
        
        #region Metodos de la Interface

        public void ActualizarFormulario()
        {
            // The child refreshes first, then the checkboxes reload from the settings.
            guiConfigurarMain.ActualizarFormulario();
            ProcesoInicial();
        }

        public void DeshacerCambios()
        {
            // Discards unsaved in-memory values, including any reset by ConfiguracionDefecto.
            Properties.Settings.Default.Reload();
        }

        #endregion

        #region Eventos de Control

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            GuardarConfiguracion();
            guiConfigurarMain.GuardarConfiguracion();
            this.Close();
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {
            GuardarConfiguracion();
            guiConfigurarMain.GuardarConfiguracion();
            EstadobtnPredeterminado();
            // Stays disabled until the next change re-enables it.
            btnAplicar.Enabled = false;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DeshacerCambios();
            guiConfigurarMain.DeshacerCambios();
            this.Close();
        }

        private void btnPredeterminado_Click(object sender, EventArgs e)
        {
            ConfiguracionDefecto();
            guiConfigurarMain.ConfiguracionDefecto();
            // Re-enabled after ProcesoInicial disabled it, because the defaults are still unsaved.
            btnAplicar.Enabled = true;
            btnPredeterminado.Enabled = false;
        }
        #endregion

        #region Eventos del Formulario

        private void chkRecordarUltimoDirectorio_CheckedChanged(object sender, EventArgs e)
        {
            btnAplicar.Enabled = true;
            EstadobtnPredeterminado();
        }

        private void chkRecordarUltimoArchivo_CheckedChanged(object sender, EventArgs e)
        {
            btnAplicar.Enabled = true;
            EstadobtnPredeterminado();
        }
        #endregion

        #region Eventos del Control hijo

        private void guiConfigurarMain_ConfiguracionModificada(object sender, ConfiguracionModificadaEventArgs e)
        {
            btnAplicar.Enabled = true;
            EstadobtnPredeterminado();
        }
        #endregion        
    }
}
