/*
 * Defines an Entity Framework Core context that declares no entity sets of its own.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        /// <summary>
        /// The provider and connection come entirely from these options.
        /// </summary>
        public WorkflowContext(DbContextOptions options)
            : base(options)
        {
        }
    }
}
