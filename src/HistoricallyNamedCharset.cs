/*
 * An empty interface: implementing it adds no members.
 */
namespace sun.nio.cs
{
    public interface HistoricallyNamedCharset
    {
    }
}
