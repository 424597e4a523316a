/*
 * Declares an internal class that has no members and so no behavior.
 */
namespace LannoRio.Classes
{
    internal class ArchiveHandler
    {
    }
}
