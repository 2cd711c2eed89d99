/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace Logging
{
    public interface ILogData
    {
    }
}
