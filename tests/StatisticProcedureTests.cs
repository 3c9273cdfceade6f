/*
 * Tests the duplication and statistics procedures over one World. Projects A and B share the
 * world's Code and one duplication record at 75.5 percent; A has two reports and B none. The first
 * test reads each result and checks its columns. The second shows that threshold, code, status and
 * role filters drop rows, then adds a newer report to show that the latest report is the one
 * reported. Chart percentages are recomputed from the whole REPORT table because that procedure
 * takes no filter.
 */
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class StatisticProcedureTests
	{
		[Fact]
		public void DuplicationChecksAndStatistics()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// A threshold of 70 is below 75.5, so the A–B pair is returned.
				SP_GET_DUPLICATION_RESULT_BY_PERCENTResult pair = db.SP_GET_DUPLICATION_RESULT_BY_PERCENT(70, w.Code).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, w.Code, b, "Beta " + w.Tag, w.Code, 75.5m },
					new object[] { pair.project1ID, pair.project1_name, pair.project1Code, pair.project2ID, pair.project2_name, pair.project2Code, pair.PERCENT });
				// Looked up by Project A, which is the first project of the pair; B gives nothing
				// in the other test.
				SP_GET_DUPLICATION_RESULT_BY_PROJECT_IDResult ofA = db.SP_GET_DUPLICATION_RESULT_BY_PROJECT_ID(a).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, b, "Beta " + w.Tag, 75.5m }, new object[] { ofA.PROJECT1_ID, ofA.project1_name, ofA.PROJECT_ID, ofA.project2_name, ofA.PERCENT });
				// A threshold equal to the stored 75.5 still returns the pair, while 75.6 in the
				// other test does not.
				Assert.Equal(b, db.SP_STATISTIC_BY_DUPLICATION(75.5, w.Code).Single().project2ID);
				// Only Project A is Approved under this code; its latest report is yesterday's
				// faculty review, hence "Behind schedule".
				SP_PROJECT_REPORTResult latest = db.SP_PROJECT_REPORT(World.Approved, w.Code).Single();
				Assert.Equal(new object[] { a, "Alpha " + w.Tag, "studentA " + w.Tag, "Approved", w.StudentA.USER_ID, w.Code, World.Approved, "Behind schedule", w.Today.AddDays(-1) },
					new object[] { latest.Project_ID, latest.PROJECT_NAME, latest.FULL_NAME, latest.STATUS_NAME, latest.USER_ID, latest.CODE, latest.STATUS_ID, latest.Progress, latest.LatestReport });
				SP_STATISTIC_BY_STATUSResult byStatus = db.SP_STATISTIC_BY_STATUS(World.Pending, w.Code).Single();
				// Project B has no reports, yet its row is kept with Progress and LatestReport
				// null.
				Assert.Equal(new object[] { b, "Pending", null, null }, new object[] { byStatus.Project_ID, byStatus.STATUS_NAME, byStatus.Progress, byStatus.LatestReport });
				// With the Student role only StudentA's report counts: On schedule, two days ago,
				// not the later faculty review.
				SP_STATISTIC_BY_PROGRESSResult byProgress = db.SP_STATISTIC_BY_PROGRESS(World.Approved, w.Code, World.Student).Single();
				Assert.Equal(new object[] { a, "On schedule", w.Today.AddDays(-2) }, new object[] { byProgress.Project_ID, byProgress.Progress, byProgress.LatestReport });
				// This call takes only a role, so other worlds' projects appear too; the predicate
				// picks Project A.
				SP_STATISTIC_BY_PROGRESS_HOMEPAGEResult home = db.SP_STATISTIC_BY_PROGRESS_HOMEPAGE(World.Faculty).Single(p => p.Project_ID == a);
				Assert.Equal(new object[] { "Behind schedule", w.Today.AddDays(-1), w.Code }, new object[] { home.Progress, home.LatestReport, home.CODE });

				double? o1 = null, o2 = null, o3 = null;
				// The three values come back through ref output parameters, which start null.
				db.SP_CHART_FOR_REPORT_PROGRESS(ref o1, ref o2, ref o3);
				// Example: with 10 reports having a progress id, of which 3 are ahead of schedule,
				// o1 must be 30.0, within 3 decimal places.
				int[] progress = db.REPORTs.Where(r => r.PROGRESS_ID != null).Select(r => r.PROGRESS_ID.Value).ToArray();
				Assert.Equal(100.0 * progress.Count(p => p == 1) / progress.Length, o1.Value, 3);
				Assert.Equal(100.0 * progress.Count(p => p == 2) / progress.Length, o2.Value, 3);
				Assert.Equal(100.0 * progress.Count(p => p == 3) / progress.Length, o3.Value, 3);
			}
		}

		[Fact]
		public void StatisticsKeepTheirThresholdCodeStatusAndRole()
		{
			World w = World.Create();
			int a = w.ProjectA.PROJECT_ID, b = w.ProjectB.PROJECT_ID;
			using (SPMDataClassDataContext db = Database.Open())
			{
				// 76 exceeds the stored 75.5.
				Assert.Empty(db.SP_GET_DUPLICATION_RESULT_BY_PERCENT(76, w.Code));
				Assert.Empty(db.SP_STATISTIC_BY_DUPLICATION(75.6, w.Code));
				Assert.Empty(db.SP_GET_DUPLICATION_RESULT_BY_PERCENT(10, "NOCODE"));
				Assert.Empty(db.SP_GET_DUPLICATION_RESULT_BY_PROJECT_ID(b));
				// No report on Project A was written by a manager.
				Assert.Empty(db.SP_STATISTIC_BY_PROGRESS(World.Approved, w.Code, World.Manager));
				Assert.Empty(db.SP_STATISTIC_BY_PROGRESS(World.Pending, w.Code, World.Student));
				Assert.Empty(db.SP_PROJECT_REPORT(World.Approved, "NOCODE"));
				// Project B has no reports, so it never appears.
				Assert.DoesNotContain(b, db.SP_STATISTIC_BY_PROGRESS_HOMEPAGE(World.Faculty).Select(p => p.Project_ID));
				// StudentB's report dated Today is newer than both fixture reports.
				db.REPORTs.InsertOnSubmit(new REPORT { PROJECT_ID = a, USER_ID = w.StudentB.USER_ID, TITLE = "Week 2", TIME = w.Today, PROGRESS_ID = World.AheadOfSchedule });
				db.SubmitChanges();
				// The student-role latest report is now the new one, so progress moves from On to
				// Ahead of schedule.
				Assert.Equal("Ahead of schedule", db.SP_STATISTIC_BY_PROGRESS(World.Approved, w.Code, World.Student).Single().Progress);
				Assert.Equal(w.Today, db.SP_STATISTIC_BY_STATUS(World.Approved, w.Code).Single().LatestReport);
			}
		}
	}
}
