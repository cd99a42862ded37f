/*
 * LogEntry adds no members to BaseItem; it is a distinct item type.
 */
namespace MultiBindig
{
    public sealed class LogEntry : BaseItem
    {
    }
}
