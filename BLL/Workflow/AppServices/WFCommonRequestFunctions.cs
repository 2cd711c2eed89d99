/*
 * Declares a public class with no members beyond its implicit parameterless constructor.
 */
namespace BLL.Workflow.AppServices
{
    public class WFCommonRequestFunctions
    {
    }
}
