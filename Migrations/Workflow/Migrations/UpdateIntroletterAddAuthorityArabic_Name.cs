using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20220810092127_UpdateIntroletterAddAuthorityArabic_Name")]
    public partial class UpdateIntroletterAddAuthorityArabic_Name : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing IntroLetters rows just get NULL and no default value is
            // needed.
            migrationBuilder.AddColumn<string>(name: "AuthorityArabic_Name", table: "IntroLetters", nullable: true);
        }
    }
}
