/*
 * A BaseCollection subtype adding no members; it inherits the Items list.
 */
namespace MultiBindig
{
    public sealed class LogEntryCollection : BaseCollection
    {
    }
}
