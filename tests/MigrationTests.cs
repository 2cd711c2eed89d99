/*
 * Checks that migrating existing IntroLetters and Resignations tables adds the
 * AuthorityArabic_Name and FollowRequestId columns, then inserts into each.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Workflow.Tests
{
    [TestClass]
    public class MigrationTests
    {
        [TestMethod]
        public void MigrateAddsBothColumns()
        {
            var database = new WorkflowContext(new DbContextOptionsBuilder().UseSqlite("Data Source=:memory:").Options).Database;
            // An in-memory SQLite database lasts only while its connection stays open.
            database.OpenConnection();
            database.ExecuteSqlRaw("CREATE TABLE IntroLetters (Id); CREATE TABLE Resignations (Id)");
            database.Migrate();
            // Interpolated values become parameters, and two affected rows means both inserts
            // succeeded.
            Assert.AreEqual(2, database.ExecuteSql($"INSERT INTO IntroLetters (AuthorityArabic_Name) VALUES ({"a"}); INSERT INTO Resignations (FollowRequestId) VALUES ({1})"));
        }
    }
}
