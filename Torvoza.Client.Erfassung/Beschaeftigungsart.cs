/*
 * Lists three Beschaeftigungsart values, numbered 0, 1 and 2 in declared order.
 */
namespace Torvoza.Client.Erfassung
{
    public enum Beschaeftigungsart
    {
        Regelmaessig,
        Kurzzeitig,
        Fallweise
    }
}
