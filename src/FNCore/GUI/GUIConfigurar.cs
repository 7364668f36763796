/*
 * A user control with two checkboxes tied to the FNCore settings IncluirExtension and
 * IncluirSubdirectorios, which EscritorNombres reads when it writes. The checkboxes are loaded
 * from the settings at construction and on ActualizarFormulario, GuardarConfiguracion copies them
 * back and persists them, and every checkbox change raises ConfiguracionModificada so the host can
 * react.
 */
using System;
using System.Windows.Forms;

namespace Welvivo.FNCore.GUI
{
    public partial class GUIConfigurar : UserControl
    {
        /// <summary>
        /// Raised with no data whenever either checkbox changes, including changes made in code by
        /// ActualizarFormulario or ConfiguracionDefecto.
        /// </summary>
        public event ConfiguracionModificadaEventHandler ConfiguracionModificada;

        public GUIConfigurar()
        {
            // Must come first because it creates the checkboxes that ActualizarFormulario writes.
            InitializeComponent();

            //Procesos iniciales
            ActualizarFormulario();
        }

        #region Metodos de la Interface

        public void ActualizarFormulario()
        {
            chkIncluirExtension.Checked       = Properties.Settings.Default.IncluirExtension;
            chkIncluirSubdirectorios.Checked  = Properties.Settings.Default.IncluirSubdirectorios;
        }

        public void GuardarConfiguracion()
        {
            Properties.Settings.Default.IncluirExtension = chkIncluirExtension.Checked;
            Properties.Settings.Default.IncluirSubdirectorios = chkIncluirSubdirectorios.Checked;
            Properties.Settings.Default.Save();
        }

        public void DeshacerCambios()
        {
            // Only the settings are reread; the checkboxes keep their state until
            // ActualizarFormulario is called.
            Properties.Settings.Default.Reload();
        }

        public void ConfiguracionDefecto()
        {
            // Only changes the in-memory settings, like the dialog's own default button.
            Properties.Settings.Default.IncluirExtension = true;
            // These match the DefaultSettingValue attributes, True and False.
            Properties.Settings.Default.IncluirSubdirectorios = false;

            ActualizarFormulario();
        }

        public Boolean ValidarConfiguracionActualConDefecto()
        {
            // Reads the checkboxes, not the settings, so unsaved edits count.
            return chkIncluirExtension.Checked && !chkIncluirSubdirectorios.Checked;
        }

        #endregion

        #region Eventos del Formulario

        private void chkOpcion_CheckedChanged(object sender, EventArgs e)
        {
            if (ConfiguracionModificada != null)
            { ConfiguracionModificada(this, new ConfiguracionModificadaEventArgs()); }
        }
        #endregion
    }
}
