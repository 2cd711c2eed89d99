using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20220811000000_addColoumsFollowRequestToResignation")]
    public partial class addColoumsFollowRequestToResignation : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable int, so existing Resignations rows get NULL rather than needing a default.
            migrationBuilder.AddColumn<int>(name: "FollowRequestId", table: "Resignations", nullable: true);
        }
    }
}
