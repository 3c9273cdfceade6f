using System;
using System.Linq;
using SPM.Entities;
using SPM.Stubs;
using Xunit;

public class Smoke
{
	[Fact]
	public void Basic()
	{
		using (var db = new SPMDataClassDataContext(new SqlServerStandInConnection("Server=localhost;Database=dbo;User ID=spm;Password=spm")))
		{
			db.Log = Console.Out;
			var p = new PROGRAM { PROGRAM_NAME = "P" + Guid.NewGuid().ToString("N").Substring(0, 8) };
			db.PROGRAMs.InsertOnSubmit(p);
			db.SubmitChanges();
			Assert.True(p.PROGRAM_ID > 0);
			var u = new USER { FULL_NAME = "A", EMAIL = "a@x", ROLE_ID = 4, PROGRAM = p };
			db.USERs.InsertOnSubmit(u);
			db.SubmitChanges();
			var first = db.USERs.Where(x => x.USER_ID == u.USER_ID).OrderBy(x => x.FULL_NAME).First();
			Assert.Equal("A", first.FULL_NAME);
			Assert.Equal(1, db.USERs.Count(x => x.PROGRAM_ID == p.PROGRAM_ID));
			first.FULL_NAME = "B";
			db.SubmitChanges();
			Console.WriteLine(db.SP_GET_ALL_PROGRAM().Count());
		}
		using (var db = new SPMDataClassDataContext())
		{
			Console.WriteLine(db.Connection.ConnectionString);
		}
	}
}
