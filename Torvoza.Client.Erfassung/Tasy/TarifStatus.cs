/*
 * Lists three TarifStatus values; Erlaubt is 0 and therefore the default.
 */
namespace Torvoza.Client.Erfassung.Tasy
{
    public enum TarifStatus
    {
        Erlaubt,
        Moeglich,
        Zusatz
    }
}
