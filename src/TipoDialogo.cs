/*
 * Lists two dialog kinds: browsing for a folder and saving under a name.
 */
namespace Welvivo.FNWrite
{
    enum TipoDialogo
    {
        BuscarFolder,
        GuardarComo
    }
}
