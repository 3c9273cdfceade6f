/*
 * Exercises SPMDataClassDataContext directly: how it gets its connection string, that LINQ queries
 * and a stored procedure run over a connection passed in, and that the table mappings and their
 * associations match what World.Create() puts in the database. The long test inserts, queries,
 * updates and deletes across three separate contexts, so each step reads committed data rather
 * than objects cached by an earlier context. Filters on w.Tag, w.Code, w.Email and a GUID name
 * keep each test to its own rows. The last two tests check that a failed SubmitChanges leaves no
 * partial rows behind.
 */
using System;
using System.Configuration;
using System.Data.Linq;
using System.Linq;
using SPM.Stubs;
using Xunit;

namespace SPM.Entities.Tests
{
	public class ContextTests
	{
		[Fact]
		public void DefaultConstructorReadsTheConfiguredConnectionString()
		{
			// The ConnectionStrings indexer returns null for a name that is missing from config,
			// so a missing entry fails here with a NullReferenceException rather than in an
			// assertion.
			string configured = ConfigurationManager.ConnectionStrings["SPM.Entities.Properties.Settings.SPMS_Database_V1_1ConnectionString"].ConnectionString;
			using (SPMDataClassDataContext db = new SPMDataClassDataContext())
			{
				Assert.Contains("SPMS-Database-V1.1", configured);
				// Only the strings are compared and no query is issued, so this check does not
				// need the database to be reachable.
				Assert.Equal(configured, db.Connection.ConnectionString);
			}
		}

		[Fact]
		public void OpensOverTheStandIn()
		{
			SqlServerStandInConnection connection = new SqlServerStandInConnection("Server=localhost");
			// The constructor argument is replaced before the context uses it, so the queries
			// below go to Database.ConnectionString.
			connection.ConnectionString = Database.ConnectionString;
			using (SPMDataClassDataContext db = new SPMDataClassDataContext(connection))
			{
				// ToArray runs the SQL first, so the Select of names runs in memory over the four
				// rows ordered by ROLE_ID.
				Assert.Equal(new[] { "Admin", "Manager", "Faculty", "Student" }, db.ROLEs.OrderBy(r => r.ROLE_ID).Take(4).ToArray().Select(r => r.ROLE_NAME));
				// Count over Take(2) must give 2 even though at least four roles exist, which
				// shows the row limit is kept inside the translated query.
				Assert.Equal(2, db.ROLEs.OrderBy(r => r.ROLE_ID).Take(2).Count());
				// User ID 0 owns no project, and the scalar procedure is expected to return 0
				// rather than null or an exception.
				Assert.Equal(0, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(0));
				// Take(3) runs before Where, so the filter only sees Admin, Manager and Faculty;
				// if the two were swapped, Student would also pass ROLE_ID > 1.
				Assert.Equal(new[] { "Manager", "Faculty" }, db.ROLEs.OrderBy(r => r.ROLE_ID).Take(3).Where(r => r.ROLE_ID > 1).Select(r => r.ROLE_NAME).ToArray());
			}
		}

		[Fact]
		public void RowsOfEveryTableAreInsertedQueriedUpdatedAndDeleted()
		{
			World w = World.Create();
			Assert.True(w.ProjectA.PROJECT_ID > 0 && w.StudentA.USER_ID > 0 && w.Deadline.DEADLINE_ID > 0 && w.Event.EVENT_ID > 0);
			Assert.NotEqual(w.ProjectA.PROJECT_ID, w.ProjectB.PROJECT_ID);
			using (SPMDataClassDataContext db = Database.Open())
			{
				// OrderBy before First makes the choice deterministic if the email ever matches
				// more than one user.
				USER student = db.USERs.Where(u => u.EMAIL == w.Email("studentA")).OrderBy(u => u.USER_ID).First();
				Assert.Equal("Alpha " + w.Tag, student.PROJECTs.Single().PROJECT_NAME);
				PROJECT project = student.PROJECTs.Single();
				TEAM_ROLE team = project.TEAM_ROLEs.Single();
				Assert.Equal(w.StudentB.USER_ID, team.USER1.USER_ID);
				// TEAM_ROLE has two associations to USER: USER is studentA and USER1 is studentB.
				// Entity equality here relies on the context's identity cache returning the same
				// object for the same key, so it holds only within one DataContext.
				Assert.Equal(student, team.USER);
				// TEAM_ROLEs1 is the reverse side of the USER1 association, so studentB's set
				// contains this same team row.
				Assert.Equal(team, team.USER1.TEAM_ROLEs1.Single());
				Assert.Equal(2, project.MENTORs.Count);
				Assert.Equal(3, project.DEADLINE.MILESTONEs.Count);
				// Counting through the association and through a direct query over the table must
				// agree.
				Assert.Equal(3, db.MILESTONEs.Count(m => m.DEADLINE_ID == w.Deadline.DEADLINE_ID));
				Assert.Equal(75.5m, project.CHECK_DUPLICATIONs.Single().PERCENT);
				// A CHECK_DUPLICATION row links two projects; on Alpha's check row, PROJECT1
				// resolves to Beta.
				Assert.Equal("Beta " + w.Tag, project.CHECK_DUPLICATIONs.Single().PROJECT1.PROJECT_NAME);
				Assert.Equal("Behind schedule", project.REPORTs.Single(r => r.TITLE == "Review").PROGRESS.PROGRESS_DESCRIPTION);
				Assert.Equal("Approved", project.STATUS.STATUS_NAME);
				Assert.Equal("Research", project.PROJECT_TYPE.PROJECT_TYPE_NAME);
				Assert.Equal(w.Program.PROGRAM_ID, project.DEADLINE.PROGRAM.PROGRAM_ID);
				Assert.Equal(w.Department.DEPARTMENT_ID, project.DEADLINE.DEPARTMENT.DEPARTMENT_ID);
				Assert.Equal(3, project.DEADLINE.SETDAYSENDMAILs.Single().DAY_TO_SEND);
				Assert.Equal("Good start", project.COMMENTs.Single().COMMENT_CONTENT);
				Assert.Equal(w.FacultyOne.USER_ID, project.PERMISSION_OF_COMMENTs.Single().USER.USER_ID);
				Assert.Equal("Student", student.ROLE.ROLE_NAME);
				EVENT ev = db.EVENTs.Single(e => e.EVENT_ID == w.Event.EVENT_ID);
				Assert.Equal("Seminar", ev.TYPEEVENT.TYPE_NAME);
				Assert.Contains(ev, ev.TYPEEVENT.EVENTs);

				student.FULL_NAME = "Renamed " + w.Tag;
				// Assigning the association object rather than STATUS_ID sets the foreign key on
				// submit.
				project.STATUS = db.STATUS.Single(s => s.STATUS_NAME == "Completed");
				ev.EVENT_CONTENT = "Changed";
				// A single SubmitChanges writes the changes to USER, PROJECT and EVENT together.
				db.SubmitChanges();
			}
			// A fresh context, so these reads come from the database and not from the previous
			// context's cache.
			using (SPMDataClassDataContext db = Database.Open())
			{
				PROJECT project = db.PROJECTs.Single(p => p.PROJECT_ID == w.ProjectA.PROJECT_ID);
				Assert.Equal("Renamed " + w.Tag, project.USER.FULL_NAME);
				Assert.Equal("Completed", project.STATUS.STATUS_NAME);
				Assert.Equal("Changed", db.EVENTs.Single(e => e.EVENT_ID == w.Event.EVENT_ID).EVENT_CONTENT);

				PROJECT[] projects = db.PROJECTs.Where(p => p.CODE == w.Code).ToArray();
				// Dependent rows of each project are queued together with the projects, so no row
				// is left referencing a deleted project.
				foreach (PROJECT p in projects)
				{
					db.CHECK_DUPLICATIONs.DeleteAllOnSubmit(p.CHECK_DUPLICATIONs);
					db.MENTORs.DeleteAllOnSubmit(p.MENTORs);
					db.TEAM_ROLEs.DeleteAllOnSubmit(p.TEAM_ROLEs);
					db.PERMISSION_OF_COMMENTs.DeleteAllOnSubmit(p.PERMISSION_OF_COMMENTs);
					db.COMMENTs.DeleteAllOnSubmit(p.COMMENTs);
					db.REPORTs.DeleteAllOnSubmit(p.REPORTs);
				}
				db.PROJECTs.DeleteAllOnSubmit(projects);
				DEADLINE deadline = db.DEADLINEs.Single(d => d.DEADLINE_ID == w.Deadline.DEADLINE_ID);
				db.MILESTONEs.DeleteAllOnSubmit(deadline.MILESTONEs);
				db.SETDAYSENDMAILs.DeleteAllOnSubmit(deadline.SETDAYSENDMAILs);
				db.DEADLINEs.DeleteOnSubmit(deadline);
				// Users are removed by program ID, which covers every user attached to this
				// world's program.
				db.USERs.DeleteAllOnSubmit(db.USERs.Where(u => u.PROGRAM_ID == w.Program.PROGRAM_ID));
				db.PROGRAMs.DeleteOnSubmit(db.PROGRAMs.Single(g => g.PROGRAM_ID == w.Program.PROGRAM_ID));
				db.DEPARTMENTs.DeleteOnSubmit(db.DEPARTMENTs.Single(d => d.DEPARTMENT_ID == w.Department.DEPARTMENT_ID));
				db.EVENTs.DeleteOnSubmit(db.EVENTs.Single(e => e.EVENT_ID == w.Event.EVENT_ID));
				db.SubmitChanges();
			}
			// A third context confirms that the deletes were committed.
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.Equal(0, db.PROJECTs.Count(p => p.CODE == w.Code));
				Assert.Equal(0, db.USERs.Count(u => u.EMAIL.EndsWith(w.Tag + "@spm.test")));
				Assert.Equal(0, db.MILESTONEs.Count(m => m.DEADLINE_ID == w.Deadline.DEADLINE_ID));
				Assert.Equal(0, db.COMMENTs.Count(c => c.PROJECT_ID == w.ProjectA.PROJECT_ID));
				Assert.False(db.DEADLINEs.Any(d => d.DEADLINE_ID == w.Deadline.DEADLINE_ID));
				Assert.False(db.EVENTs.Any(e => e.EVENT_ID == w.Event.EVENT_ID));
			}
		}

		[Fact]
		public void RowInsertedWithFractionsIsUpdatedAndDeletedInTheSameContext()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// The same context first inserts these objects and then updates them. After the
				// first SubmitChanges it tracks them with their generated keys, so the second
				// submit issues UPDATEs, changing 33.333 to 40 and First to Second.
				COMMENT comment = new COMMENT { PROJECT_ID = w.ProjectA.PROJECT_ID, USER_ID = w.FacultyTwo.USER_ID, COMMENT_CONTENT = "First", COMMENT_TIME = DateTime.Now };
				CHECK_DUPLICATION check = new CHECK_DUPLICATION { PROJECT1_ID = w.ProjectB.PROJECT_ID, PROJECT2_ID = w.ProjectA.PROJECT_ID, PERCENT = 33.333m };
				db.COMMENTs.InsertOnSubmit(comment);
				db.CHECK_DUPLICATIONs.InsertOnSubmit(check);
				db.SubmitChanges();
				comment.COMMENT_CONTENT = "Second";
				check.PERCENT = 40m;
				db.SubmitChanges();
				// Stored procedures read the database, so they see only committed values.
				Assert.Equal("Second", db.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST(w.ProjectA.PROJECT_ID, w.Email("faculty2")).Single().COMMENT_CONTENT);
				Assert.Equal(40m, db.SP_GET_DUPLICATION_RESULT_BY_PROJECT_ID(w.ProjectB.PROJECT_ID).Single().PERCENT);
				db.COMMENTs.DeleteOnSubmit(comment);
				db.SubmitChanges();
				Assert.Empty(db.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST(w.ProjectA.PROJECT_ID, w.Email("faculty2")));
			}
		}

		[Fact]
		public void RowWithADanglingForeignKeyIsRefusedAndLeavesNothingBehind()
		{
			// A GUID suffix keeps this test's names clear of every other row.
			string name = "Orphan " + Guid.NewGuid().ToString("N");
			using (SPMDataClassDataContext db = Database.Open())
			{
				db.DEPARTMENTs.InsertOnSubmit(new DEPARTMENT { DEPARTMENT_NAME = name });
				db.PROJECTs.InsertOnSubmit(new PROJECT { PROJECT_NAME = name, STATUS_ID = 999999 });
				// The valid department and the project with a non-matching STATUS_ID go into one
				// SubmitChanges. That call uses a transaction when none exists, so the failure
				// also undoes the department, as checked below.
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.Equal(0, db.PROJECTs.Count(p => p.PROJECT_NAME == name));
				Assert.Equal(0, db.DEPARTMENTs.Count(d => d.DEPARTMENT_NAME == name));
				// The name is lengthened by 50 characters and is expected to be refused on submit.
				db.DEPARTMENTs.InsertOnSubmit(new DEPARTMENT { DEPARTMENT_NAME = name + new string('x', 50) });
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}
			using (SPMDataClassDataContext db = Database.Open())
			{
				// StartsWith also covers the lengthened name, so neither attempt may have left a
				// row.
				Assert.Equal(0, db.DEPARTMENTs.Count(d => d.DEPARTMENT_NAME.StartsWith(name)));
			}
		}
	}
}
