/*
 * Tests for the main form and EscritorNombres on a temporary tree holding b.txt and A.doc at the
 * top and c.log in the folder sub. Each test gets fresh random paths and default settings.
 */
using System.IO;
using System.Windows.Forms;
using Welvivo.FNCore;
using Xunit;
using CoreSettings = Welvivo.FNCore.Properties.Settings;

namespace Welvivo.FNWrite.Tests
{
    public class FrmWriteTests
    {
        /// <summary>
        /// Random names per instance keep the tests from sharing directories or output files.
        /// </summary>
        private readonly string rutaDirectorio = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string rutaArchivo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");

        public FrmWriteTests()
        {
            Ayuda.RestablecerConfiguracion();
            Directory.CreateDirectory(Path.Combine(rutaDirectorio, "sub"));
            File.WriteAllText(Path.Combine(rutaDirectorio, "b.txt"), "");
            File.WriteAllText(Path.Combine(rutaDirectorio, "A.doc"), "");
            File.WriteAllText(Path.Combine(rutaDirectorio, "sub", "c.log"), "");
        }

        private static frmWrite Abrir(string directorio, string archivo)
        {
            frmWrite frm = new frmWrite();
            frm.Show();
            // Set after construction, so they replace whatever ProcesoInicial restored.
            Ayuda.Buscar<TextBox>(frm, "txtDirectorio").Text = directorio;
            Ayuda.Buscar<TextBox>(frm, "txtArchivo").Text = archivo;
            return frm;
        }

        [Fact]
        public void EscribirGuardaLosNombresYAvisa()
        {
            using (frmWrite frm = Abrir(rutaDirectorio, rutaArchivo))
            {
                Assert.Equal(1, Ayuda.PulsarYCerrarMensaje(frm, "btnEscribir"));
            }
            // With default options only the top folder is read and extensions are kept, so c.log
            // from sub is absent and one information message is closed.
            Assert.Equal(new string[] { "A.doc", "b.txt" }, File.ReadAllLines(rutaArchivo));
        }

        [Fact]
        public void DirectorioVacioAvisaYNoEscribe()
        {
            using (frmWrite frm = Abrir("", rutaArchivo))
            {
                Assert.Equal(1, Ayuda.PulsarYCerrarMensaje(frm, "btnEscribir"));
            }
            // Validation stops before EscritorNombres, so the file is never created; the single
            // closed message is the warning.
            Assert.False(File.Exists(rutaArchivo));
        }

        [Fact]
        public void OpcionesDeEscrituraCambianLoEscrito()
        {
            // Set in memory without Save; EscritorNombres reads Settings.Default on each call, so
            // the change applies at once.
            CoreSettings.Default.IncluirSubdirectorios = true;
            CoreSettings.Default.IncluirExtension = false;

            Assert.Equal(3, EscritorNombres.Escribir(rutaDirectorio, rutaArchivo));
            // Subfolders are now included and extensions dropped: c.log becomes c, and the sort
            // ignores case.
            Assert.Equal(new string[] { "A", "b", "c" }, File.ReadAllLines(rutaArchivo));
        }
    }
}
