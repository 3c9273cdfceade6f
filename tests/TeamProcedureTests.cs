/*
 * Tests the team procedures over TEAM_ROLE, where World gives Project A one row with StudentA as
 * lead and StudentB as member. The first test checks the reads. It then runs the update procedures
 * in sequence on that same row, reading it back through Team after each step, so each expected
 * triple builds on the previous one. The second test adds a second member row and checks that
 * changes naming ids which do not fit leave both rows as they were.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class TeamProcedureTests
	{
		// Reads a TEAM_ROLE row back through the table, in a context of its own.
		private static int[] Team(int teamRoleId)
		{
			// A fresh context matters because the caller's context would return its cached entity,
			// not the values the procedures wrote.
			using (SPMDataClassDataContext db = Database.Open())
			{
				TEAM_ROLE row = db.TEAM_ROLEs.Single(t => t.TEAM_ROLE_ID == teamRoleId);
				// Triples are ordered project, lead, member; .Value throws if any of them is null.
				return new[] { row.PROJECT_ID.Value, row.LEAD_ID.Value, row.MEMBER_ID.Value };
			}
		}

		[Fact]
		public void Teams()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			int lead = w.StudentA.USER_ID, member = w.StudentB.USER_ID, other = w.StudentC.USER_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// The procedure takes no arguments and returns every team, so the predicate picks
				// Project A.
				SP_GET_ALL_TEAM_MEMBERSResult team = db.SP_GET_ALL_TEAM_MEMBERS().Single(t => t.PROJECT_ID == a);
				Assert.Equal(new object[] { "Research", "Alpha " + w.Tag, "Approved", "studentA " + w.Tag, "studentB " + w.Tag },
					new object[] { team.PROJECT_TYPE_NAME, team.PROJECT_NAME, team.STATUS_NAME, team.FULL_NAME, team.TEAM_MEMBER });
				SP_GET_ALL_LEAD_FOR_MEMBERResult leadOfA = db.SP_GET_ALL_LEAD_FOR_MEMBER().Single(l => l.PROJECT_ID == a);
				Assert.Equal(new object[] { lead, "studentA " + w.Tag, "Alpha " + w.Tag }, new object[] { leadOfA.USER_ID, leadOfA.FULL_NAME, leadOfA.PROJECT_NAME });
				// Candidates exclude both the lead and the member of Project A, while StudentC, on
				// no team, is included.
				int[] candidates = db.SP_GET_ALL_STUDENT_NOT_LEAD(a).Select(s => s.USER_ID).ToArray();
				Assert.Contains(other, candidates);
				Assert.DoesNotContain(lead, candidates);
				Assert.DoesNotContain(member, candidates);
				Assert.Equal(new[] { lead }, db.SP_GET_LEADER_OF_PROJECT(a).Select(u => u.USER_ID));
				Assert.Equal(new[] { "studentB " + w.Tag }, db.SP_GET_MEMBER_BY_PROJECT_ID(a).Select(u => u.FULL_NAME));
				SP_GET_TEAM_MEMBER_BY_LEADER_IDResult byLeader = db.SP_GET_TEAM_MEMBER_BY_LEADER_ID(lead).Single();
				// The lead's row carries the member's name in Team_Member.
				Assert.Equal(new[] { "studentA " + w.Tag, "studentB " + w.Tag }, new[] { byLeader.FULL_NAME, byLeader.Team_Member });
				SP_GET_TEAM_MEMBER_BY_PROJECT_IDResult byProject = db.SP_GET_TEAM_MEMBER_BY_PROJECT_ID(a).Single();
				Assert.Equal(new[] { "studentA " + w.Tag, "studentB " + w.Tag }, new[] { byProject.FULL_NAME, byProject.Team_Member });

				// The row id is kept so Team can follow this row even after its project changes.
				int row = db.TEAM_ROLEs.Single(t => t.PROJECT_ID == a).TEAM_ROLE_ID;
				// Lead becomes StudentB: (A, StudentA, StudentB) turns into (A, StudentB,
				// StudentB).
				db.SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID(a, member);
				Assert.Equal(new[] { a, member, member }, Team(row));
				// Member becomes StudentA, giving (A, StudentB, StudentA).
				db.SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID_CHANGE_MEMBER(lead, a);
				Assert.Equal(new[] { a, member, lead }, Team(row));
				// Row moves to Project B with StudentC as lead: (B, StudentC, StudentA).
				db.SP_CHANGE_MEMBER_TEAMS(a, b, member, other, lead);
				Assert.Equal(new[] { b, other, lead }, Team(row));
				// On Project B, member StudentA is replaced by StudentB: (B, StudentC, StudentB).
				db.SP_CHANGE_MEMBER_2_TEAMS(b, lead, member);
				Assert.Equal(new[] { b, other, member }, Team(row));
				// The only team row has moved to Project B.
				Assert.False(db.TEAM_ROLEs.Any(t => t.PROJECT_ID == a));
			}
		}

		[Fact]
		public void ChangesTouchOnlyTheRowsThatTheyName()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				db.TEAM_ROLEs.InsertOnSubmit(new TEAM_ROLE { PROJECT_ID = a, LEAD_ID = w.StudentA.USER_ID, MEMBER_ID = w.StudentC.USER_ID });
				db.SubmitChanges();
				// With two member rows, Team_Member joins the names with ", ".
				Assert.Equal("studentB " + w.Tag + ", studentC " + w.Tag, db.SP_GET_TEAM_MEMBER_BY_PROJECT_ID(a).Single().Team_Member);
				db.SP_CHANGE_MEMBER_TEAMS(a, b, w.StudentB.USER_ID, w.StudentC.USER_ID, w.StudentC.USER_ID);
				db.SP_CHANGE_MEMBER_2_TEAMS(b, w.StudentB.USER_ID, w.StudentA.USER_ID);
				db.SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID_CHANGE_MEMBER(w.StudentB.USER_ID, a);
			}
			// A new context reads the rows as stored, after the three calls.
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.Equal(new[] { w.StudentB.USER_ID, w.StudentC.USER_ID }, db.SP_GET_MEMBER_BY_PROJECT_ID(a).Select(u => u.USER_ID));
				Assert.Equal(new[] { w.StudentA.USER_ID }, db.SP_GET_LEADER_OF_PROJECT(a).Select(u => u.USER_ID));
				Assert.Empty(db.SP_GET_MEMBER_BY_PROJECT_ID(b));
				Assert.Empty(db.SP_GET_TEAM_MEMBER_BY_LEADER_ID(w.StudentB.USER_ID));
				Assert.Empty(db.SP_GET_LEADER_OF_PROJECT(-1));
			}
		}
	}
}
