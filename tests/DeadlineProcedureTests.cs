/*
 * Checks the deadline, milestone and reminder-mail stored procedures against rows from
 * World.Create(). Expected values are built from the world's Tag, Code, Today and generated IDs.
 * Each procedure's result is narrowed to this world before it is compared, so other worlds in the
 * same database do not matter. All times are anchored to w.Today: the Draft milestone falls at
 * Today plus 3 days at 10:00, the deadline end at Today plus 30 days at 10:00, and the reminder is
 * set 3 days ahead. The last test moves that day to see which milestone triggers mail.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class DeadlineProcedureTests
	{
		[Fact]
		public void DeadlinesMilestonesAndReminderMails()
		{
			World w = World.Create();
			int deadline = w.Deadline.DEADLINE_ID, a = w.ProjectA.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// Expected and actual fields are compared as object arrays, so one failure shows
				// every column that differs.
				SP_GET_ALL_DEADLINEResult listed = db.SP_GET_ALL_DEADLINE().Single(d => d.DEADLINE_ID == deadline);
				Assert.Equal(new object[] { "Deadline " + w.Tag, w.Code, "Program " + w.Tag, w.Program.PROGRAM_ID, "Department " + w.Tag, w.Department.DEPARTMENT_ID, w.Today.AddDays(30).AddHours(10) },
					new object[] { listed.DESCRIPTION, listed.CODE, listed.PROGRAM_NAME, listed.PROGRAM_ID, listed.DEPARTMENT_NAME, listed.DEPARTMENT_ID, listed.End_Time });
				SP_GET_DEADLINE_BY_IDResult byId = db.SP_GET_DEADLINE_BY_ID(deadline).Single();
				Assert.Equal(new object[] { w.Code, "Deadline " + w.Tag, "Department " + w.Tag, w.Department.DEPARTMENT_ID, w.Program.PROGRAM_ID, "Program " + w.Tag },
					new object[] { byId.CODE, byId.DESCRIPTION, byId.DEPARTMENT_NAME, byId.DEPARTMENT_ID, byId.PROGRAM_ID, byId.PROGRAM_NAME });
				// The procedure's single unnamed column maps to Column1 and must equal the table's
				// highest DEADLINE_ID.
				Assert.Equal(db.DEADLINEs.Max(d => d.DEADLINE_ID), db.SP_GET_MAX_DEADLINE_ID().Single().Column1);
				Assert.Equal(deadline, db.SP_SEARCH_DEADLINE_CODE_PROG(w.Code, w.Tag).Single().DEADLINE_ID);
				// A deadline that is in use lists the projects blocking its deletion, here only
				// project A. An empty result means the deadline can be deleted.
				Assert.Equal(new[] { a }, db.SP_CHECK_DEADLINE_IS_ABLE_TO_DELETED(deadline).Select(p => p.PROJECT_ID));
				// The next milestone is Draft at Today plus 3 days: Proposal is already past and
				// is skipped, and Final comes later.
				SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_IDResult due = db.SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_ID(w.FacultyOne.USER_ID).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, w.Code, deadline, "Approved", w.Today.AddDays(3).AddHours(10), "Draft", w.Today.AddDays(30).AddHours(10) },
					new object[] { due.PROJECT_ID, due.PROJECT_NAME, due.CODE, due.DEADLINE_ID, due.STATUS_NAME, due.nextMilestone, due.nextMilestoneDesc, due.End_Time });
				// StudentB is a team member rather than the owner and still gets project A's
				// deadline.
				SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_IDResult student = db.SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_ID(w.StudentB.USER_ID).Single();
				Assert.Equal(new object[] { a, deadline, w.Today.AddDays(3).AddHours(10), "Draft", w.Today.AddDays(30).AddHours(10) },
					new object[] { student.PROJECT_ID, student.DEADLINE_ID, student.nextMilestone, student.nextMilestoneDesc, student.End_Time });
				Assert.Equal(new[] { "Proposal", "Draft", "Final" }, db.SP_GET_ALL_MILESTONE_BY_DEADLINE_ID(deadline).Select(m => m.MILESTONE_DESCRIPTION));
				// The extra Where on DEADLINE_ID means this procedure can return milestones of
				// other deadlines.
				Assert.Equal(new[] { w.PastMilestone.MILESTONE_ID, w.NextMilestone.MILESTONE_ID, w.LastMilestone.MILESTONE_ID },
					db.SP_GET_MILESTONE_BY_DEADLINE_ID(deadline).Where(m => m.DEADLINE_ID == deadline).Select(m => m.MILESTONE_ID));
				// With DAY_TO_SEND 3 and Draft exactly 3 days away, both students of project A are
				// due a mail, studentA listed first.
				SP_GET_ALL_MEMBERS_TO_SEND_EMAILResult[] mails = db.SP_GET_ALL_MEMBERS_TO_SEND_EMAIL().Where(m => m.PROJECT_ID == a).ToArray();
				Assert.Equal(new[] { w.Email("studentA"), w.Email("studentB") }, mails.Select(m => m.EMAIL));
				Assert.All(mails, m => Assert.Equal(new object[] { w.Code, "Alpha " + w.Tag, "Draft", w.Today.AddDays(3).AddHours(10) },
					new object[] { m.CODE, m.PROJECT_NAME, m.MILESTONE_DESCRIPTION, m.MILESTONE_ENDTIME }));
				// This procedure yields one row per project, addressed to the owner studentA only.
				SP_GET_DEADLINE_TO_SEND_EMAILResult owner = db.SP_GET_DEADLINE_TO_SEND_EMAIL().Single(m => m.PROJECT_NAME == "Alpha " + w.Tag);
				Assert.Equal(new object[] { w.StudentA.USER_ID, "studentA " + w.Tag, w.Email("studentA"), "Draft", w.Today.AddDays(3).AddHours(10) },
					new object[] { owner.USER_ID, owner.FULL_NAME, owner.EMAIL, owner.MILESTONE_DESCRIPTION, owner.MILESTONE_ENDTIME });
				// The world's deadline has a SETDAYSENDMAIL row, so it is absent from the list of
				// deadlines without one.
				Assert.DoesNotContain(deadline, db.SP_GET_CODE_NOT_SET_DAY_SEND_MAIL().Select(d => d.DEADLINE_ID));
				SP_LIST_PROJECT_SET_DAYResult setDay = db.SP_LIST_PROJECT_SET_DAY().Single(s => s.DEADLINE_ID == deadline);
				Assert.Equal(new object[] { w.SetDay.SET_DAY_ID, w.Code, "Deadline " + w.Tag, 3 }, new object[] { setDay.SET_DAY_ID, setDay.CODE, setDay.DESCRIPTION, setDay.DAY_TO_SEND });
				// The procedure removes every milestone of the deadline, which a LINQ count
				// confirms.
				db.SP_DELETE_MILESTONE_BY_DEADLINE_ID(deadline);
				Assert.Equal(0, db.MILESTONEs.Count(m => m.DEADLINE_ID == deadline));
			}
		}

		[Fact]
		public void UnusedDeadlineCanBeDeletedAndHasNoDayToSendMail()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// This deadline has no projects, milestones or reminder day.
				DEADLINE unused = new DEADLINE { CODE = w.Code, DESCRIPTION = "Unused " + w.Tag, PROGRAM_ID = w.Program.PROGRAM_ID };
				db.DEADLINEs.InsertOnSubmit(unused);
				db.SubmitChanges();
				Assert.Empty(db.SP_CHECK_DEADLINE_IS_ABLE_TO_DELETED(unused.DEADLINE_ID));
				Assert.Equal(w.Code, db.SP_GET_CODE_NOT_SET_DAY_SEND_MAIL().Single(d => d.DEADLINE_ID == unused.DEADLINE_ID).CODE);
				// The deadline inserted just now carries the highest identity value.
				Assert.Equal(unused.DEADLINE_ID, db.SP_GET_MAX_DEADLINE_ID().Single().Column1);
				// Without milestones the deadline has no end time, so End_Time comes back null.
				Assert.Null(db.SP_GET_ALL_DEADLINE().Single(d => d.DEADLINE_ID == unused.DEADLINE_ID).End_Time);
				Assert.Empty(db.SP_GET_DEADLINE_BY_ID(-1));
			}
		}

		[Fact]
		public void RemindersGoOutOnlyOnTheDaySetBeforeAMilestone()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// At 4 days nothing matches, because Draft is 3 days away and no milestone lies 4
				// days ahead.
				db.SETDAYSENDMAILs.Single(s => s.SET_DAY_ID == w.SetDay.SET_DAY_ID).DAY_TO_SEND = 4;
				db.SubmitChanges();
				Assert.DoesNotContain(w.ProjectA.PROJECT_ID, db.SP_GET_ALL_MEMBERS_TO_SEND_EMAIL().Select(m => m.PROJECT_ID));
				Assert.DoesNotContain("Alpha " + w.Tag, db.SP_GET_DEADLINE_TO_SEND_EMAIL().Select(m => m.PROJECT_NAME));
				// At 30 days only Final, at Today plus 30 days, matches.
				db.SETDAYSENDMAILs.Single(s => s.SET_DAY_ID == w.SetDay.SET_DAY_ID).DAY_TO_SEND = 30;
				db.SubmitChanges();
				Assert.Equal(new[] { "Final" }, db.SP_GET_DEADLINE_TO_SEND_EMAIL().Where(m => m.PROJECT_NAME == "Alpha " + w.Tag).Select(m => m.MILESTONE_DESCRIPTION));
				// The program filter "another program" excludes this world's deadline.
				Assert.Empty(db.SP_SEARCH_DEADLINE_CODE_PROG(w.Code, "another program"));
			}
		}
	}
}
