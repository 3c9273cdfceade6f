/*
 * Main opens the data context over a connection string taken from SPM_CONNECTION or a local
 * default. It builds a program, a user and a project linked through their reference properties,
 * queues only the project and submits. It then reads the user back by its id and prints it, its
 * projects, and the project names returned by the by-email procedure.
 */
using System;
using System.Linq;
using SPM.Entities;
using SPM.Stubs;

// Opens SPMDataClassDataContext over the SQL Server stand-in (SPM_CONNECTION, by default the
// MariaDB on this machine), adds a program, a user and a project, and prints them back.
internal static class Program
{
	private static void Main()
	{
		string connection = Environment.GetEnvironmentVariable("SPM_CONNECTION") ?? "Server=localhost;Database=dbo;User ID=spm;Password=spm";
		using (SPMDataClassDataContext db = new SPMDataClassDataContext(new SqlServerStandInConnection(connection)))
		{
			PROGRAM program = new PROGRAM { PROGRAM_NAME = "Software Engineering" };
			USER student = new USER { FULL_NAME = "Nguyen Van A", EMAIL = "a@spm.example", ROLE_ID = 4, PROGRAM = program };
			PROJECT project = new PROJECT { PROJECT_NAME = "Student Project Management", CODE = "SPM01", STATUS_ID = 1, USER = student };
			// The user and program are reachable here only through the USER and PROGRAM references
			// set above.
			db.PROJECTs.InsertOnSubmit(project);
			db.SubmitChanges();

			// student.USER_ID is read after SubmitChanges, and First throws if no row matches.
			USER saved = db.USERs.First(u => u.USER_ID == student.USER_ID);
			Console.WriteLine("Program {0}: {1}", program.PROGRAM_ID, program.PROGRAM_NAME);
			Console.WriteLine("User {0}: {1} <{2}>, {3}, {4}", saved.USER_ID, saved.FULL_NAME, saved.EMAIL, saved.ROLE.ROLE_NAME, saved.PROGRAM.PROGRAM_NAME);
			foreach (PROJECT p in saved.PROJECTs)
			{
				Console.WriteLine("Project {0}: {1} ({2}, {3})", p.PROJECT_ID, p.PROJECT_NAME, p.CODE, p.STATUS.STATUS_NAME);
			}
			Console.WriteLine("Projects of {0}: {1}", saved.EMAIL, string.Join(", ", db.SP_GET_ALL_PROJECT_BY_STUDENT_EMAIL(saved.EMAIL).Select(r => r.PROJECT_NAME)));
		}
	}
}
