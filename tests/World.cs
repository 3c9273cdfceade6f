/*
 * Builds the shared test data. Database.Open gives a data context over the configured connection.
 * World.Create first saves a department and a program, because User reads
 * Department.DEPARTMENT_ID, which is assigned only on SubmitChanges. It then queues six users and
 * a graph of deadline, milestones, projects and their dependents linked through navigation
 * properties, and saves them all with a second SubmitChanges. Every name, email and code carries
 * the Tag of its World. Parallel test runs are turned off, so that, for example, the chart test's
 * recount of REPORT rows is not changed by another test inserting reports.
 */
using System;
using System.Linq;
using SPM.Entities;
using SPM.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SPM.Entities.Tests
{
	// Opens SPMDataClassDataContext over the SQL Server stand-in. The connection string comes from
	// SPM_TEST_CONNECTION, by default the MariaDB on this machine that stubs/start-mariadb.sh starts.
	internal static class Database
	{
		public static string ConnectionString
		{
			// The environment variable, when set, overrides the built-in connection string.
			get { return Environment.GetEnvironmentVariable("SPM_TEST_CONNECTION") ?? "Server=localhost;Database=dbo;User ID=spm;Password=spm"; }
		}

		public static SPMDataClassDataContext Open()
		{
			return new SPMDataClassDataContext(new SqlServerStandInConnection(ConnectionString));
		}
	}

	// Rows of every table, named with a tag of their own so that a test finds its rows among all others.
	// Project A (approved, published, two mentors) has a team: lead StudentA, member StudentB.
	// Project B (pending, unpublished, no mentor, no team) is owned by StudentC.
	internal class World
	{
		/// <summary>
		/// These ids must match lookup rows already in the database; for example, FacultyTwo's role
		/// is expected back as 3.
		/// </summary>
		public const int Admin = 1, Manager = 2, Faculty = 3, Student = 4;
		public const int Pending = 1, Approved = 2;
		public const int AheadOfSchedule = 1, OnSchedule = 2, BehindSchedule = 3;
		/// <summary>
		/// Eight characters of a 32-digit hex Guid.
		/// </summary>
		public readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);
		/// <summary>
		/// Captured once at midnight so dates set here and read back compare exactly.
		/// </summary>
		public readonly DateTime Today = DateTime.Today;
		public DEPARTMENT Department;
		public PROGRAM Program;
		public USER ManagerUser, FacultyOne, FacultyTwo, StudentA, StudentB, StudentC;
		public DEADLINE Deadline;
		public MILESTONE PastMilestone, NextMilestone, LastMilestone;
		public SETDAYSENDMAIL SetDay;
		public PROJECT ProjectA, ProjectB;
		public REPORT StudentReport, FacultyReport;
		public COMMENT Comment;
		public EVENT Event;

		/// <summary>
		/// "C" plus the first six tag characters: a tag beginning "1a2b3c" gives "C1a2b3c". Both
		/// projects share this code.
		/// </summary>
		public string Code { get { return "C" + this.Tag.Substring(0, 6); } }

		public string Email(string who)
		{
			// The address is who, a dot, the tag, then a fixed test domain.
			return who + "." + this.Tag + "@spm.test";
		}

		public static World Create()
		{
			World w = new World();
			using (SPMDataClassDataContext db = Database.Open())
			{
				w.Department = new DEPARTMENT { DEPARTMENT_NAME = "Department " + w.Tag };
				w.Program = new PROGRAM { PROGRAM_NAME = "Program " + w.Tag };
				db.DEPARTMENTs.InsertOnSubmit(w.Department);
				db.PROGRAMs.InsertOnSubmit(w.Program);
				// Saved first so that Department has its id before User reads it.
				db.SubmitChanges();
				// Users are only queued here and are saved by the second SubmitChanges.
				w.ManagerUser = w.User(db, "manager", World.Manager);
				w.FacultyOne = w.User(db, "faculty1", World.Faculty);
				w.FacultyTwo = w.User(db, "faculty2", World.Faculty);
				w.StudentA = w.User(db, "studentA", World.Student);
				w.StudentB = w.User(db, "studentB", World.Student);
				w.StudentC = w.User(db, "studentC", World.Student);
				// Neither the deadline nor the milestones are inserted directly; they are saved
				// because the projects and milestones refer to them.
				w.Deadline = new DEADLINE { CODE = w.Code, DESCRIPTION = "Deadline " + w.Tag, PROGRAM = w.Program, DEPARTMENT = w.Department };
				// Milestones end at 10:00: five days ago, in three days and in thirty days.
				w.PastMilestone = new MILESTONE { DEADLINE = w.Deadline, MILESTONE_DESCRIPTION = "Proposal", MILESTONE_ENDTIME = w.Today.AddDays(-5).AddHours(10) };
				w.NextMilestone = new MILESTONE { DEADLINE = w.Deadline, MILESTONE_DESCRIPTION = "Draft", MILESTONE_ENDTIME = w.Today.AddDays(3).AddHours(10) };
				w.LastMilestone = new MILESTONE { DEADLINE = w.Deadline, MILESTONE_DESCRIPTION = "Final", MILESTONE_ENDTIME = w.Today.AddDays(30).AddHours(10) };
				w.SetDay = new SETDAYSENDMAIL { DEADLINE = w.Deadline, DAY_TO_SEND = 3 };
				w.ProjectA = new PROJECT
				{
					USER = w.StudentA, STATUS_ID = World.Approved, DEADLINE = w.Deadline, PROJECT_NAME = "Alpha " + w.Tag,
					PROJECT_ABSTRACT = "Abstract A", UPLOAD_FILE = "a.pdf", CODE = w.Code, PROJECT_TYPE_ID = 1, PUBLISHED_STATUS = 1,
					TEAM_NAME = "Team " + w.Tag, CHECKED = 1, DATE_UPLOAD = w.Today.AddDays(-1)
				};
				// Project B has no deadline, upload date, mentor or team.
				w.ProjectB = new PROJECT
				{
					USER = w.StudentC, STATUS_ID = World.Pending, PROJECT_NAME = "Beta " + w.Tag, CODE = w.Code,
					PROJECT_TYPE_ID = 2, PUBLISHED_STATUS = 0
				};
				// Setting PROJECT attaches the mentor to Project A, so it is saved with it and
				// needs no variable.
				new MENTOR { PROJECT = w.ProjectA, USER = w.FacultyOne, Note = "Mentor 1" };
				new MENTOR { PROJECT = w.ProjectA, USER = w.FacultyTwo, Note = "Mentor 2" };
				// USER is the lead and USER1 the member; the team tests read these back as LEAD_ID
				// and MEMBER_ID.
				new TEAM_ROLE { PROJECT = w.ProjectA, USER = w.StudentA, USER1 = w.StudentB };
				new PERMISSION_OF_COMMENT { PROJECT = w.ProjectA, USER = w.FacultyOne };
				w.Comment = new COMMENT { PROJECT = w.ProjectA, USER = w.FacultyOne, COMMENT_CONTENT = "Good start", COMMENT_TIME = w.Today.AddHours(9) };
				w.StudentReport = new REPORT { PROJECT = w.ProjectA, USER = w.StudentA, TITLE = "Week 1", CONTENTS = "Done", TIME = w.Today.AddDays(-2), PROGRESS_ID = World.OnSchedule };
				w.FacultyReport = new REPORT { PROJECT = w.ProjectA, USER = w.FacultyOne, TITLE = "Review", CONTENTS = "Late", TIME = w.Today.AddDays(-1), PROGRESS_ID = World.BehindSchedule };
				// PROJECT is the first project of the pair and PROJECT1 the second, with 75.5
				// percent.
				new CHECK_DUPLICATION { PROJECT = w.ProjectA, PROJECT1 = w.ProjectB, PERCENT = 75.5m };
				// The event has no link to a project, so it is inserted on its own.
				w.Event = new EVENT { TYPE_ID = 2, EVENT_TITLE = "Seminar " + w.Tag, EVENT_CONTENT = "Talk", EVENT_DATE = w.Today };
				db.PROJECTs.InsertOnSubmit(w.ProjectA);
				db.PROJECTs.InsertOnSubmit(w.ProjectB);
				db.EVENTs.InsertOnSubmit(w.Event);
				db.SubmitChanges();
			}
			return w;
		}

		private USER User(SPMDataClassDataContext db, string who, int role)
		{
			// The department is set by id, because it is already saved, while the program is set
			// by reference.
			USER user = new USER
			{
				FULL_NAME = who + " " + this.Tag, EMAIL = this.Email(who), ROLE_ID = role, PROGRAM = this.Program,
				DEPARTMENT_ID = this.Department.DEPARTMENT_ID, BIRTHDAY = new DateTime(2000, 1, 2), WORK_PLACE = "Campus",
				PHONE_NUMBER = "0123", PASSWORD = "secret"
			};
			db.USERs.InsertOnSubmit(user);
			return user;
		}
	}
}
