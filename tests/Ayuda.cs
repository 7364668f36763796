/*
 * Shared helpers for the UI tests: find a control by name, reset both settings scopes, and press a
 * button while a timer closes other open forms. Tests run one at a time because they share the
 * settings singletons and Application.OpenForms.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welvivo.FNWrite.Tests
{
    static class Ayuda
    {
        public static T Buscar<T>(Control padre, string nombre) where T : Control
        {
            // Searches nested controls too; no match throws IndexOutOfRangeException, a wrong type
            // InvalidCastException.
            return (T)padre.Controls.Find(nombre, true)[0];
        }

        public static void RestablecerConfiguracion()
        {
            Properties.Settings.Default.Reset();
            FNCore.Properties.Settings.Default.Reset();
        }

        /// <summary>
        /// Pulsa el botón y cierra el mensaje que abra; devuelve cuántos mensajes cerró.
        /// </summary>
        public static int PulsarYCerrarMensaje(Form formulario, string nombreBoton)
        {
            int cerrados = 0;
            using (Timer tmrCerrar = new Timer())
            {
                tmrCerrar.Interval = 100;
                // Each tick closes at most one form other than formulario, counts it, and returns.
                tmrCerrar.Tick += delegate
                {
                    foreach (Form abierto in Application.OpenForms)
                    {
                        if (abierto != formulario) { abierto.Close(); cerrados++; return; }
                    }
                };
                tmrCerrar.Start();
                // PerformClick runs the handler synchronously; the timer is disposed right after.
                Buscar<Button>(formulario, nombreBoton).PerformClick();
            }
            return cerrados;
        }
    }
}
