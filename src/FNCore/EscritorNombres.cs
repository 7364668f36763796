using System;
using System.IO;

namespace Welvivo.FNCore
{
    /// <summary>
    /// Escribe en un archivo de texto los nombres de los archivos de un directorio.
    /// </summary>
    public static class EscritorNombres
    {
        #region Metodos

        /// <summary>
        /// Escribe un nombre por línea, en orden, sobrescribiendo el archivo, según las opciones
        /// de escritura. Devuelve cuántos nombres escribió.
        /// </summary>
        public static int Escribir(string rutaDirectorio, string rutaArchivo)
        {
            SearchOption alcance = Properties.Settings.Default.IncluirSubdirectorios
                ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            string[] nombres = Directory.GetFiles(rutaDirectorio, "*", alcance);

            for (int i = 0; i < nombres.Length; i++)
            {
                if (Properties.Settings.Default.IncluirExtension)
                { nombres[i] = Path.GetFileName(nombres[i]); }
                else
                { nombres[i] = Path.GetFileNameWithoutExtension(nombres[i]); }
            }
            Array.Sort(nombres, StringComparer.OrdinalIgnoreCase);

            File.WriteAllLines(rutaArchivo, nombres);
            return nombres.Length;
        }

        #endregion
    }
}
