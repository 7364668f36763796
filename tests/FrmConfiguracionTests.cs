/*
 * Tests for the configuration dialog, which covers both the FNWrite settings and the FNCore
 * settings. They check that a change in either part enables Aplicar and Predeterminado, that
 * Aplicar saves both parts, that Cancelar keeps the saved values, and that Predeterminado resets
 * only the in-memory values. Every test starts from default settings.
 */
using System.Windows.Forms;
using Xunit;
using CoreSettings = Welvivo.FNCore.Properties.Settings;
using WriteSettings = Welvivo.FNWrite.Properties.Settings;

namespace Welvivo.FNWrite.Tests
{
    public class FrmConfiguracionTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public FrmConfiguracionTests()
        {
            Ayuda.RestablecerConfiguracion();
        }

        /// <summary>
        /// The form is shown so the checks run on a live dialog, as in the application.
        /// </summary>
        private static frmConfiguracion Abrir()
        {
            frmConfiguracion frm = new frmConfiguracion();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Saves non-default values in both parts, so Predeterminado has something to reset and
        /// Reload or a new dialog can see them.
        /// </summary>
        private static void GuardarNoPredeterminada()
        {
            WriteSettings.Default.GuardarUltimoArchivo = true;
            WriteSettings.Default.Save();
            CoreSettings.Default.IncluirSubdirectorios = true;
            CoreSettings.Default.Save();
        }

        [Fact]
        public void CambioEnCualquierParteActivaAplicarYPredeterminado()
        {
            // One checkbox from each part, to show that either part alone enables both buttons.
            foreach (string nombre in new string[] { "chkRecordarUltimoArchivo", "chkIncluirSubdirectorios" })
            {
                using (frmConfiguracion frm = Abrir())
                {
                    // Right after the reset there are no pending changes and all values are
                    // defaults, so both start disabled.
                    Assert.False(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
                    Assert.False(Ayuda.Buscar<Button>(frm, "btnPredeterminado").Enabled);

                    Ayuda.Buscar<CheckBox>(frm, nombre).Checked = true;

                    Assert.True(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
                    Assert.True(Ayuda.Buscar<Button>(frm, "btnPredeterminado").Enabled);
                }
            }
        }

        [Fact]
        public void AplicarGuardaAmbasPartesYSeDesactiva()
        {
            using (frmConfiguracion frm = Abrir())
            {
                Ayuda.Buscar<CheckBox>(frm, "chkRecordarUltimoDirectorio").Checked = true;
                Ayuda.Buscar<CheckBox>(frm, "chkIncluirExtension").Checked = false;
                Ayuda.Buscar<Button>(frm, "btnAplicar").PerformClick();

                Assert.False(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
            }
            // Reload rereads the persisted values, so these checks prove Aplicar saved to disk and
            // not only in memory.
            WriteSettings.Default.Reload();
            CoreSettings.Default.Reload();
            Assert.True(WriteSettings.Default.GuardarUltimoDirectorio);
            Assert.False(CoreSettings.Default.IncluirExtension);
        }

        [Fact]
        public void CancelarDescartaLosCambiosSinGuardar()
        {
            GuardarNoPredeterminada();
            using (frmConfiguracion frm = Abrir())
            {
                // Predeterminado changes the values in memory; Cancelar must undo that.
                Ayuda.Buscar<Button>(frm, "btnPredeterminado").PerformClick();
                Ayuda.Buscar<Button>(frm, "btnCancelar").PerformClick();
            }
            // Both saved non-default values survive, so nothing was saved by Predeterminado or
            // Cancelar.
            Assert.True(WriteSettings.Default.GuardarUltimoArchivo);
            Assert.True(CoreSettings.Default.IncluirSubdirectorios);
        }

        [Fact]
        public void PredeterminadoRestableceAmbasPartesEnMemoria()
        {
            GuardarNoPredeterminada();
            using (frmConfiguracion frm = Abrir())
            {
                Ayuda.Buscar<Button>(frm, "btnPredeterminado").PerformClick();

                Assert.False(Ayuda.Buscar<CheckBox>(frm, "chkRecordarUltimoArchivo").Checked);
                Assert.False(Ayuda.Buscar<CheckBox>(frm, "chkIncluirSubdirectorios").Checked);
                Assert.False(WriteSettings.Default.GuardarUltimoArchivo);
                Assert.False(CoreSettings.Default.IncluirSubdirectorios);
                // With everything at defaults Predeterminado has nothing left to do, while Aplicar
                // stays on because the defaults are not yet saved.
                Assert.False(Ayuda.Buscar<Button>(frm, "btnPredeterminado").Enabled);
                Assert.True(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
            }
            // Reloading brings back the saved true, proving Predeterminado did not save.
            WriteSettings.Default.Reload();
            Assert.True(WriteSettings.Default.GuardarUltimoArchivo);
        }

        [Fact]
        public void AbrirYActualizarConOpcionGuardadaDejaAplicarDesactivado()
        {
            using (frmConfiguracion frm = Abrir())
            {
                // Settings saved after the dialog opened; refreshing it must not count as a user
                // change, so Aplicar stays off while Predeterminado turns on.
                GuardarNoPredeterminada();
                frm.ActualizarFormulario();
                Assert.False(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
                Assert.True(Ayuda.Buscar<Button>(frm, "btnPredeterminado").Enabled);
            }
            // A new dialog reads the saved non-default values at once and likewise has no pending
            // change.
            using (frmConfiguracion frm = Abrir())
            {
                Assert.False(Ayuda.Buscar<Button>(frm, "btnAplicar").Enabled);
                Assert.True(Ayuda.Buscar<Button>(frm, "btnPredeterminado").Enabled);
            }
        }
    }
}
