/*
 * Checks the mentor, comment-permission and comment procedures against one World. In that world,
 * project A (Alpha) has faculty1 as mentor one and faculty2 as mentor two, faculty1 holds comment
 * permission and wrote the "Good start" comment, and project B (Beta) is pending with no mentor.
 * The first test reads every list in that state. The second passes mismatched project, email and
 * program pairs that should find nothing. The third adds permissions and a mentor, then checks
 * that names are joined and that the pending list empties.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class MentorCommentProcedureTests
	{
		[Fact]
		public void MentorsAndComments()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID, program = w.Program.PROGRAM_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// Passing faculty1's ID leaves only faculty2 of this program, so the faculty given
				// as the first argument is left out of the list.
				Assert.Equal(new[] { "faculty2 " + w.Tag }, db.SP_GET_ALL_FACULTY_FOR_MENTOR_2(w.FacultyOne.USER_ID, program).Select(f => f.FULL_NAME));
				Assert.Equal(new[] { w.FacultyOne.USER_ID, w.FacultyTwo.USER_ID }, db.SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGER(program).Select(f => f.USER_ID));
				// One row per project flattens the leader and both mentors into the MentorOne and
				// MentorTwo columns.
				SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult mentors = db.SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAM(program).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, "studentA " + w.Tag, w.StudentA.USER_ID, "faculty1 " + w.Tag, w.FacultyOne.USER_ID, "faculty2 " + w.Tag, w.FacultyTwo.USER_ID },
					new object[] { mentors.PROJECT_ID, mentors.PROJECT_NAME, mentors.LeaderName, mentors.LeaderId, mentors.MentorOne, mentors.MentorOneId, mentors.MentorTwo, mentors.MentorTwoId });
				// Only B is listed, because A already has mentors.
				Assert.Equal(new[] { b }, db.SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YET(program).Select(p => p.PROJECT_ID));
				// The Note of faculty2's mentor row on A is "Mentor 2".
				Assert.Equal("Mentor 2", db.SP_CHECK_FACULTY_HAVE_PERMISSION_MENTOR(a, w.Email("faculty2")).Single().Note);
				Assert.Equal(1, db.SP_COUNT_COMMENT().Single(c => c.PROJECT_ID == a).COUNT_COMMENT);
				Assert.Contains(w.FacultyTwo.USER_ID, db.SP_GET_ALL_FACULTY_TO_COMMENT().Select(f => f.USER_ID));
				SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TESTResult project = db.SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TEST(a).Single();
				// The status is checked both by name and by the World.Approved ID; the upload date
				// is Today minus 1 day.
				Assert.Equal(new object[] { a, "a.pdf", "Alpha " + w.Tag, "Team " + w.Tag, "Abstract A", "Approved", World.Approved, w.Code, "Research", w.Today.AddDays(-1) },
					new object[] { project.Project_ID, project.UPLOAD_FILE, project.PROJECT_NAME, project.TEAM_NAME, project.PROJECT_ABSTRACT, project.STATUS_NAME, project.STATUS_ID, project.CODE, project.PROJECT_TYPE_NAME, project.DATE_UPLOAD });
				SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TESTResult comment = db.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST(a, w.Email("faculty1")).Single();
				// The comment time is Today at 09:00.
				Assert.Equal(new object[] { a, w.Comment.COMMENT_ID, "Alpha " + w.Tag, "Good start", w.Email("faculty1"), w.Today.AddHours(9) },
					new object[] { comment.PROJECT_ID, comment.COMMENT_ID, comment.PROJECT_NAME, comment.COMMENT_CONTENT, comment.EMAIL, comment.COMMENT_TIME });
				Assert.Equal("Good start", db.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TEST(a).Single().COMMENT_CONTENT);
				Assert.Equal("Alpha " + w.Tag, db.SP_GET_FACULTY_COMMENT_PROJECT().Single(f => f.FACULTY_ID == w.FacultyOne.USER_ID).NAME_PROJECT);
				// This lists faculty without comment permission on A: faculty2 is included and
				// faculty1, who holds permission, is not.
				int[] notSet = db.SP_GET_FULLNAME_NOT_EXIST_SET_COMMENT(a).Select(f => f.USER_ID).ToArray();
				Assert.Contains(w.FacultyTwo.USER_ID, notSet);
				Assert.DoesNotContain(w.FacultyOne.USER_ID, notSet);
				SP_GET_LIST_SET_COMMENT_BY_FACULTYResult set = db.SP_GET_LIST_SET_COMMENT_BY_FACULTY().Single(p => p.PROJECT_ID == a);
				// NAME_FACULTY holds a single name here; once more permissions exist it becomes a
				// comma-joined list.
				Assert.Equal(new object[] { "Research", "Alpha " + w.Tag, "Approved", "faculty1 " + w.Tag }, new object[] { set.PROJECT_TYPE_NAME, set.PROJECT_NAME, set.STATUS_NAME, set.NAME_FACULTY });
				SP_GET_PROJECT_FOR_COMMENTResult toComment = db.SP_GET_PROJECT_FOR_COMMENT(w.Email("faculty1")).Single();
				Assert.Equal(new object[] { a, "Research", w.Code, "Approved", "studentA " + w.Tag, w.StudentA.USER_ID },
					new object[] { toComment.PROJECT_ID, toComment.PROJECT_TYPE_NAME, toComment.CODE, toComment.STATUS_NAME, toComment.FULL_NAME, toComment.USER_ID });
				Assert.Equal(w.FacultyOne.USER_ID, db.SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENT(a, w.Email("faculty1")).Single().FACULTY_ID);
			}
		}

		[Fact]
		public void PermissionsHoldForTheirOwnProjectAndFacultyOnly()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// Mentor permission needs both the right project and a mentor's email: faculty1
				// does not mentor B, and studentA is not a mentor.
				Assert.Empty(db.SP_CHECK_FACULTY_HAVE_PERMISSION_MENTOR(w.ProjectB.PROJECT_ID, w.Email("faculty1")));
				Assert.Empty(db.SP_CHECK_FACULTY_HAVE_PERMISSION_MENTOR(w.ProjectA.PROJECT_ID, w.Email("studentA")));
				// Comment permission is granted per project and faculty pair, so faculty2 on A and
				// faculty1 on B find nothing.
				Assert.Empty(db.SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENT(w.ProjectA.PROJECT_ID, w.Email("faculty2")));
				Assert.Empty(db.SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENT(w.ProjectB.PROJECT_ID, w.Email("faculty1")));
				Assert.Empty(db.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST(w.ProjectA.PROJECT_ID, w.Email("faculty2")));
				Assert.Empty(db.SP_GET_PROJECT_FOR_COMMENT("nobody@spm.test"));
				// Program -1 matches no faculty.
				Assert.Empty(db.SP_GET_ALL_FACULTY_FOR_MENTOR_2(w.FacultyOne.USER_ID, -1));
			}
		}

		[Fact]
		public void NameListsGatherEveryPermissionAndPendingListDropsMentoredProjects()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// faculty2 gains comment permission on A and B and becomes mentor one of B.
				db.PERMISSION_OF_COMMENTs.InsertAllOnSubmit(new[]
				{
					new PERMISSION_OF_COMMENT { PROJECT_ID = w.ProjectA.PROJECT_ID, FACULTY_ID = w.FacultyTwo.USER_ID },
					new PERMISSION_OF_COMMENT { PROJECT_ID = w.ProjectB.PROJECT_ID, FACULTY_ID = w.FacultyTwo.USER_ID },
				});
				db.MENTORs.InsertOnSubmit(new MENTOR { PROJECT_ID = w.ProjectB.PROJECT_ID, FACULTY_ID = w.FacultyTwo.USER_ID, Note = "Mentor 1" });
				db.SubmitChanges();
				// Names are joined with ", " in the order faculty1, faculty2.
				Assert.Equal("faculty1 " + w.Tag + ", faculty2 " + w.Tag, db.SP_GET_LIST_SET_COMMENT_BY_FACULTY().Single(p => p.PROJECT_ID == w.ProjectA.PROJECT_ID).NAME_FACULTY);
				Assert.Equal("Alpha " + w.Tag + ", Beta " + w.Tag, db.SP_GET_FACULTY_COMMENT_PROJECT().Single(f => f.FACULTY_ID == w.FacultyTwo.USER_ID).NAME_PROJECT);
				// Now that faculty2 has permission on A, faculty2 drops out of the list of faculty
				// without permission.
				Assert.DoesNotContain(w.FacultyTwo.USER_ID, db.SP_GET_FULLNAME_NOT_EXIST_SET_COMMENT(w.ProjectA.PROJECT_ID).Select(f => f.USER_ID));
				// B now has a mentor, so no pending project without a mentor remains in the
				// program.
				Assert.Empty(db.SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YET(w.Program.PROGRAM_ID));
				SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult onlyOne = db.SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAM(w.Program.PROGRAM_ID).Single(p => p.PROJECT_ID == w.ProjectB.PROJECT_ID);
				Assert.Equal(w.FacultyTwo.USER_ID, onlyOne.MentorOneId);
				// B has only one mentor, so MentorTwoId is null; LeaderId also comes back null for
				// B.
				Assert.Null(onlyOne.MentorTwoId);
				Assert.Null(onlyOne.LeaderId);
			}
		}
	}
}
