/*
 * Tests the report stored procedures. Each test builds its own World, opens a data context, calls
 * procedures and compares the returned columns with the values World.Create inserted. Results are
 * narrowed by this world's tag, emails or ids, or checked with Contains, so rows of other worlds
 * do not change the outcome. The first test walks every report lookup and search. The other two
 * check who may see a report and that non-matching filters return no rows.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class ReportProcedureTests
	{
		[Fact]
		public void Reports()
		{
			World w = World.Create();
			// a is Project A; byStudent is StudentA's "Week 1" report and byFaculty is
			// FacultyOne's "Review" report, both on Project A.
			int a = w.ProjectA.PROJECT_ID, byStudent = w.StudentReport.REPORT_ID, byFaculty = w.FacultyReport.REPORT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// Single needs exactly one row: StudentA wrote only the Week 1 report.
				SP_GET_ALL_REPORT_BY_EMAILResult report = db.SP_GET_ALL_REPORT_BY_EMAIL(w.Email("studentA")).Single();
				// Columns are packed into object arrays so one assertion covers the whole row;
				// TIME is two days before Today, as World set it.
				Assert.Equal(new object[] { a, "studentA " + w.Tag, "Alpha " + w.Tag, "Approved", "Week 1", w.StudentA.USER_ID, w.Email("studentA"), byStudent, "Done", w.Today.AddDays(-2), World.OnSchedule, "On schedule" },
					new object[] { report.Project_ID, report.FULL_NAME, report.PROJECT_NAME, report.STATUS_NAME, report.TITLE, report.USER_ID, report.EMAIL, report.REPORT_ID, report.CONTENTS, report.TIME, report.PROGRESS_ID, report.PROGRESS_DESCRIPTION });
				// The Faculty role on Project A leaves only FacultyOne's review, not the student
				// report.
				Assert.Equal(new[] { byFaculty }, db.SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLE(a, World.Faculty).Select(r => r.REPORT_ID));
				int[] ofStudents = db.SP_GET_ALL_REPORT_BY_ROLE(World.Student).Select(r => r.REPORT_ID).ToArray();
				Assert.Contains(byStudent, ofStudents);
				Assert.DoesNotContain(byFaculty, ofStudents);
				// FacultyOne's report carries BehindSchedule, so the description read back is
				// "Behind schedule".
				Assert.Equal("Behind schedule", db.SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTID(w.FacultyOne.USER_ID, a).Single().PROGRESS_DESCRIPTION);
				// FacultyTwo mentors Project A but wrote nothing, so only the student report is
				// found through that email.
				Assert.Equal(new[] { byStudent }, db.SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAIL(w.Email("faculty2")).Select(r => r.REPORT_ID));
				SP_GET_DETAIL_OF_REPORT_BY_IDResult detail = db.SP_GET_DETAIL_OF_REPORT_BY_ID(byFaculty).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, "Review", w.Today.AddDays(-1), "Late", "Behind schedule", "Team " + w.Tag, w.Code, "Abstract A", "Research", "Approved", "faculty1 " + w.Tag, w.FacultyOne.USER_ID },
					new object[] { detail.Project_ID, detail.PROJECT_NAME, detail.TITLE, detail.TIME, detail.CONTENTS, detail.PROGRESS_DESCRIPTION, detail.TEAM_NAME, detail.CODE, detail.PROJECT_ABSTRACT, detail.PROJECT_TYPE_NAME, detail.STATUS_NAME, detail.FULL_NAME, detail.USER_ID });
				// StudentB did not write the report but is on Project A's team; the row pairs the
				// report id with StudentB's user id.
				SP_CHECK_PERMISSION_FOR_REPORTResult permission = db.SP_CHECK_PERMISSION_FOR_REPORT(w.Email("studentB"), byStudent).Single();
				Assert.Equal(new[] { byStudent, w.StudentB.USER_ID }, new[] { permission.REPORT_ID, permission.USER_ID });
				SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORTResult project = db.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORT(w.Email("faculty1")).Single();
				Assert.Equal(new object[] { World.Approved, a, "Alpha " + w.Tag, "studentA " + w.Tag, "Approved", w.Code, w.Email("studentA") },
					new object[] { project.STATUS_ID, project.Project_ID, project.PROJECT_NAME, project.FULL_NAME, project.STATUS_NAME, project.CODE, project.EMAIL });
				// The last argument "On" must match the progress text "On schedule".
				Assert.Equal(byStudent, db.SP_SEARCH_REPORT_BY_ROLE(World.Student, w.Tag, "studentA", "On").Single().REPORT_ID);
				Assert.Equal(byStudent, db.SP_SEARCH_REPORT_FACULTY_FROM_STU(w.Email("faculty1"), "Alpha", "studentA", "").Single().REPORT_ID);
				Assert.Equal(byFaculty, db.SP_SEARCH_REPORT_FOR_MANAGER(World.Faculty, w.Tag, "faculty1", "Approved", "Behind").Single().REPORT_ID);
				Assert.Equal(byFaculty, db.SP_SEARCH_REPORT_OF_FACULTY(w.Email("faculty1"), w.Tag, "Approved", "").Single().REPORT_ID);
				// Assert.Equal compares sequences in order, so this also fixes the faculty report
				// (the later one) ahead of the student report.
				Assert.Equal(new[] { byFaculty, byStudent }, db.SP_SEARCH_REPORT_OF_STU(w.Email("studentB"), w.Tag, "", "").Select(r => r.REPORT_ID));
			}
		}

		[Fact]
		public void ReportIsSeenByItsWriterTeamMentorsAndManagersOnly()
		{
			World w = World.Create();
			int report = w.StudentReport.REPORT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// The writer, the team member, both mentors and the manager must each get exactly
				// one row.
				foreach (string who in new[] { "studentA", "studentB", "faculty1", "faculty2", "manager" })
				{
					Assert.Single(db.SP_CHECK_PERMISSION_FOR_REPORT(w.Email(who), report));
				}
				// StudentC owns only Project B, an unknown email matches no user, and -1 matches
				// no report; each gives an empty result.
				Assert.Empty(db.SP_CHECK_PERMISSION_FOR_REPORT(w.Email("studentC"), report));
				Assert.Empty(db.SP_CHECK_PERMISSION_FOR_REPORT("nobody@spm.test", report));
				Assert.Empty(db.SP_CHECK_PERMISSION_FOR_REPORT(w.Email("studentA"), -1));
			}
		}

		[Fact]
		public void ReportSearchesDropWhatDoesNotMatch()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// The only student report is on schedule.
				Assert.Empty(db.SP_SEARCH_REPORT_BY_ROLE(World.Student, w.Tag, "", "Behind"));
				// Searching by writer name "faculty1" through the faculty's student reports finds
				// nothing, because that writer is not a student.
				Assert.Empty(db.SP_SEARCH_REPORT_FACULTY_FROM_STU(w.Email("faculty1"), "", "faculty1", ""));
				// Project A is Approved, not Pending.
				Assert.Empty(db.SP_SEARCH_REPORT_FOR_MANAGER(World.Faculty, w.Tag, "", "Pending", ""));
				Assert.Empty(db.SP_SEARCH_REPORT_OF_FACULTY(w.Email("faculty2"), "", "", ""));
				Assert.Empty(db.SP_SEARCH_REPORT_OF_STU(w.Email("studentC"), w.Tag, "", ""));
				// The manager mentors no project.
				Assert.Empty(db.SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAIL(w.Email("manager")));
				Assert.Empty(db.SP_GET_DETAIL_OF_REPORT_BY_ID(-1));
			}
		}
	}
}
