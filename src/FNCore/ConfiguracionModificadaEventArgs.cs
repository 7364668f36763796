using System;

namespace Welvivo.FNCore
{
    /// <summary>
    /// Avisa que el usuario cambió una opción de la configuración.
    /// </summary>
    public delegate void ConfiguracionModificadaEventHandler(object sender, ConfiguracionModificadaEventArgs e);

    public class ConfiguracionModificadaEventArgs : EventArgs
    {
    }
}
