namespace DAL.Workflow.Context
{
}

namespace Exception
{
}

namespace Models.Workflow.AdministrativeRequests.Dto
{
}

namespace DALTATO.ExtensionMethods.Paging
{
}
