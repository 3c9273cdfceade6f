/*
 * Checks the project listing, detail and search procedures against World rows. Project A (Alpha)
 * is Approved and published, owned by studentA, with studentB on the team and faculty1 as mentor.
 * Project B (Beta) is Pending and unpublished, with studentC. The first test reads every procedure
 * for these two projects. The second creates a second World to check that lists keep to the right
 * status, role and manager department. The last two pass non-matching filters and unknown emails
 * and IDs. An empty string in a search argument acts as no filter, as the expected single hits
 * show.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class ProjectProcedureTests
	{
		[Fact]
		public void ProjectListsAndSearches()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				SP_GET_ALL_PROJECTResult all = db.SP_GET_ALL_PROJECT().Single(p => p.PROJECT_ID == a);
				// The row mirrors the table's columns; PROJECT_TYPE_ID, PUBLISHED_STATUS and
				// CHECKED are compared as ints.
				Assert.Equal(new object[] { w.StudentA.USER_ID, World.Approved, w.Deadline.DEADLINE_ID, "Alpha " + w.Tag, "Abstract A", "a.pdf", w.Code, 1, 1, "Team " + w.Tag, 1, w.Today.AddDays(-1) },
					new object[] { all.USER_ID, all.STATUS_ID, all.DEADLINE_ID, all.PROJECT_NAME, all.PROJECT_ABSTRACT, all.UPLOAD_FILE, all.CODE, all.PROJECT_TYPE_ID, all.PUBLISHED_STATUS, all.TEAM_NAME, all.CHECKED, all.DATE_UPLOAD });
				Assert.Contains(a, db.SP_GET_ALL_PROJECT_APPROVED().Select(p => p.PROJECT_ID));
				SP_GET_ALL_PROJECT_PUBLISHResult published = db.SP_GET_ALL_PROJECT_PUBLISH().Single(p => p.PROJECT_ID == a);
				Assert.Equal(new object[] { "Research", "Alpha " + w.Tag, "studentA " + w.Tag, w.StudentA.USER_ID, w.Email("studentA"), "Approved", w.Code, 1 },
					new object[] { published.PROJECT_TYPE_NAME, published.PROJECT_NAME, published.FULL_NAME, published.USER_ID, published.EMAIL, published.STATUS_NAME, published.CODE, published.PUBLISHED_STATUS });
				Assert.Equal("studentC " + w.Tag, db.SP_GET_ALL_PROJECT_UNPUBLISH().Single(p => p.PROJECT_ID == b).FULL_NAME);
				// faculty1 mentors only A, so exactly one row is expected.
				SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult mentored = db.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL(w.Email("faculty1")).Single();
				Assert.Equal(new object[] { World.Approved, a, "studentA " + w.Tag, "Approved", w.StudentA.USER_ID, w.Code, w.Email("studentA") },
					new object[] { mentored.STATUS_ID, mentored.Project_ID, mentored.FULL_NAME, mentored.STATUS_NAME, mentored.USER_ID, mentored.CODE, mentored.EMAIL });
				// StudentB finds A through team membership even though A is owned by studentA.
				Assert.Equal("Alpha " + w.Tag, db.SP_GET_ALL_PROJECT_BY_STUDENT_EMAIL(w.Email("studentB")).Single().PROJECT_NAME);
				// The manager's department covers both projects, returned in ID order A, B.
				Assert.Equal(new[] { a, b }, db.SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENT(w.Email("manager")).Select(p => p.PROJECT_ID));
				Assert.Equal(new[] { b }, db.SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENT(w.Email("manager")).Select(p => p.PROJECT_ID));
				Assert.Equal(w.Code, db.SP_LISTPROJECT_BYDEPARTMENT().Single(p => p.PROJECT_ID == a).code);
				SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult details = db.SP_GET_INFORMATION_DETAILS_FOR_PROJECT(a).Single();
				Assert.Equal(new object[] { "studentA " + w.Tag, "Approved", "Alpha " + w.Tag, "Abstract A", "a.pdf", w.Code, 1, w.Today.AddDays(-1) },
					new object[] { details.FULL_NAME, details.STATUS_NAME, details.PROJECT_NAME, details.PROJECT_ABSTRACT, details.UPLOAD_FILE, details.CODE, details.PUBLISHED_STATUS, details.DATE_UPLOAD });
				// Queried by team member studentB, the row still names the owner studentA and
				// mentor faculty1.
				SP_GET_PROJECT_BY_USER_ID_STUDENTResult mine = db.SP_GET_PROJECT_BY_USER_ID_STUDENT(w.StudentB.USER_ID).Single();
				Assert.Equal(new object[] { "faculty1 " + w.Tag, w.FacultyOne.USER_ID, a, "Approved", "Research", w.StudentA.USER_ID, "studentA " + w.Tag },
					new object[] { mine.mentorName, mine.mentorId, mine.PROJECT_ID, mine.STATUS_NAME, mine.PROJECT_TYPE_NAME, mine.studenID, mine.studenName });
				Assert.Equal(new[] { a }, db.SP_GET_PROJECT_ID_BY_USER_ID(w.StudentB.USER_ID).Select(p => p.PROJECT_ID));
				// This scalar procedure returns the project ID for an owner (StudentC gives B) or
				// a team member (StudentB gives A), and 0 for a user with no project.
				Assert.Equal(b, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(w.StudentC.USER_ID));
				Assert.Equal(a, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(w.StudentB.USER_ID));
				// Every project except the one passed in, so A is absent and B is present.
				int[] others = db.SP_GET_ALL_PROJECT_NOT_PROJECTA(a).Select(p => p.PROJECT_ID).ToArray();
				Assert.Contains(b, others);
				Assert.DoesNotContain(a, others);
				// The search arguments are fragments: name "Alpha", status "Approved" and mentor
				// "faculty1".
				Assert.Equal(a, db.SP_SEARCH_MY_PROJECT_OF_STU(w.StudentA.USER_ID, "Alpha", "Approved", "faculty1").Single().PROJECT_ID);
				Assert.Equal(a, db.SP_SEARCH_PROJECT_BY_FACULTY_EMAIL(w.Email("faculty1"), "Alpha", "studentA", "Approved", w.Code).Single().Project_ID);
				Assert.Equal(b, db.SP_SEARCH_PROJECT_OF_MANAGER(w.Email("manager"), "Beta", "Pending", "studentC").Single().PROJECT_ID);
				// The first two filters are empty; the full student name with its tag picks A.
				Assert.Equal(a, db.SP_SEARCH_PROJECT_PUBLISHED("", "", "studentA " + w.Tag).Single().PROJECT_ID);
				Assert.Equal(b, db.SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGER(w.Email("manager"), "", "", "").Single().PROJECT_ID);
				// w.Tag keeps the search to this world, and status Pending picks B.
				Assert.Equal(b, db.SP_SEARCH_UNPULISHEDPROJECT(w.Tag, "Pending", "").Single().PROJECT_ID);
			}
		}

		[Fact]
		public void ListsKeepTheirOwnProjectsOnly()
		{
			// A second World gives project rows that must not appear in w's manager department
			// list.
			World w = World.Create(), other = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.DoesNotContain(b, db.SP_GET_ALL_PROJECT_APPROVED().Select(p => p.PROJECT_ID));
				Assert.DoesNotContain(b, db.SP_GET_ALL_PROJECT_PUBLISH().Select(p => p.PROJECT_ID));
				Assert.DoesNotContain(a, db.SP_GET_ALL_PROJECT_UNPUBLISH().Select(p => p.PROJECT_ID));
				Assert.DoesNotContain(other.ProjectA.PROJECT_ID, db.SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENT(w.Email("manager")).Select(p => p.PROJECT_ID));
				// Emails of users without the matching role return nothing: a manager is not a
				// mentor, and a faculty member owns no project.
				Assert.Empty(db.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL(w.Email("manager")));
				Assert.Empty(db.SP_GET_ALL_PROJECT_BY_STUDENT_EMAIL(w.Email("faculty1")));
				// A faculty member owns no project, so the scalar procedure returns 0.
				Assert.Equal(0, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(w.FacultyOne.USER_ID));
			}
		}

		[Fact]
		public void SearchesDropWhatDoesNotMatch()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// A status of Rejected excludes the published project A.
				Assert.Empty(db.SP_SEARCH_PROJECT_PUBLISHED(w.Tag, "Rejected", ""));
				// B's student is studentC, so the student filter "studentA" removes it.
				Assert.Empty(db.SP_SEARCH_UNPULISHEDPROJECT(w.Tag, "", "studentA"));
				Assert.Empty(db.SP_SEARCH_PROJECT_BY_FACULTY_EMAIL(w.Email("faculty1"), "", "", "", "OTHER"));
				Assert.Empty(db.SP_SEARCH_PROJECT_OF_MANAGER(w.Email("manager"), "Gamma", "", ""));
				// Project B has no mentor, so mentorName is null. Any non-empty mentor filter,
				// such as "faculty" below, then drops the row.
				SP_SEARCH_MY_PROJECT_OF_STUResult withoutMentor = db.SP_SEARCH_MY_PROJECT_OF_STU(w.StudentC.USER_ID, "", "", "").Single();
				Assert.Null(withoutMentor.mentorName);
				Assert.Empty(db.SP_SEARCH_MY_PROJECT_OF_STU(w.StudentC.USER_ID, "", "", "faculty"));
			}
		}

		[Fact]
		public void UnknownEmailsAndIdsFindNothing()
		{
			// No World is needed, because these emails and IDs match nothing.
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.Empty(db.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL("nobody@spm.test"));
				Assert.Empty(db.SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENT("nobody@spm.test"));
				Assert.Empty(db.SP_GET_INFORMATION_DETAILS_FOR_PROJECT(-1));
				Assert.Empty(db.SP_GET_PROJECT_BY_USER_ID_STUDENT(-1));
				Assert.Equal(0, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(-1));
			}
		}
	}
}
