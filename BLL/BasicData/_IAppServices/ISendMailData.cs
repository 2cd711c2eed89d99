/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace BLL.BasicData._IAppServices
{
    public interface ISendMailData
    {
    }
}
