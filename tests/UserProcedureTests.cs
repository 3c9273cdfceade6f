/*
 * Tests the user, role, lookup and event procedures. Most assertions pick this world's rows by id
 * or tag out of procedures that return every row. Role, status and event-type lists are compared
 * as ordered sequences of fixed names. One test adds a role of its own to see which role lists
 * include it, and another checks that unknown emails and ids return no rows.
 */
using System;
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	public class UserProcedureTests
	{
		[Fact]
		public void UsersRolesLookupsAndEvents()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// All users are returned; StudentA is picked by id and compared with what
				// World.User set.
				SP_GET_ALL_USERResult user = db.SP_GET_ALL_USER().Single(u => u.User_ID == w.StudentA.USER_ID);
				Assert.Equal(new object[] { "studentA " + w.Tag, w.Email("studentA"), new DateTime(2000, 1, 2), "Campus", "0123", "Department " + w.Tag, "Program " + w.Tag, "Student" },
					new object[] { user.FULL_NAME, user.EMAIL, user.BIRTHDAY, user.WORK_PLACE, user.PHONE_NUMBER, user.DEPARTMENT_NAME, user.PROGRAM_NAME, user.ROLE_NAME });
				// Name fragment, exact email, role name and tag together still match StudentA
				// alone.
				Assert.Equal(w.StudentA.USER_ID, db.SP_SEARCH_USER("studentA", w.Email("studentA"), "Student", w.Tag).Single().User_ID);
				SP_GET_INFOR_OF_USER_BY_IDResult infor = db.SP_GET_INFOR_OF_USER_BY_ID(w.FacultyOne.USER_ID).Single();
				Assert.Equal(new object[] { "faculty1 " + w.Tag, w.Email("faculty1"), "Faculty", "Department " + w.Tag, "Program " + w.Tag, "0123" },
					new object[] { infor.FULL_NAME, infor.EMAIL, infor.ROLE_NAME, infor.DEPARTMENT_NAME, infor.PROGRAM_NAME, infor.PHONE_NUMBER });
				Assert.Equal(w.StudentB.USER_ID, db.SP_CHECK_DUPLICCATE_EMAIL(w.Email("studentB")).Single().USER_ID);
				Assert.Equal("Manager", db.SP_GET_ROLE_BY_EMAIL(w.Email("manager")).Single().ROLE_NAME);
				Assert.Equal(World.Faculty, db.SP_GET_ROLE_NAME_BY_USER_ID(w.FacultyTwo.USER_ID).Single().ROLE_ID);
				// Take(3) because further roles, such as ones added by the role test, may follow
				// the first three.
				Assert.Equal(new[] { "Manager", "Faculty", "Student" }, db.SP_GET_ROLE_WITHOUT_ADMIN().Take(3).Select(r => r.ROLE_NAME));
				Assert.Equal(new[] { "Admin", "Manager", "Faculty", "Student" }, db.SP_GET_TOP_4_ROLE().Select(r => r.ROLE_NAME));
				Assert.Equal("Program " + w.Tag, db.SP_GET_ALL_PROGRAM().Single(p => p.PROGRAM_ID == w.Program.PROGRAM_ID).PROGRAM_NAME);
				Assert.Equal("Department " + w.Tag, db.SP_GET_ALL_DEPARTMENT().Single(d => d.DEPARTMENT_ID == w.Department.DEPARTMENT_ID).DEPARTMENT_NAME);
				Assert.Equal(new[] { "Pending", "Approved", "Rejected", "Completed" }, db.SP_GET_ALL_STATUS().Select(s => s.STATUS_NAME));
				// Unlike SP_GET_ALL_STATUS, this list leaves out Pending.
				Assert.Equal(new[] { "Approved", "Rejected", "Completed" }, db.SP_GET_STATUS().Select(s => s.STATUS_NAME));
				Assert.Equal(w.Code, db.SP_GET_ALL_CODE().Single(c => c.DEADLINE_ID == w.Deadline.DEADLINE_ID).CODE);
				Assert.Equal(new[] { "News", "Seminar", "Deadline" }, db.SP_GET_ALL_TYPE_EVENT().Select(t => t.TYPE_NAME));
				SP_GET_ALL_EVENTResult ev = db.SP_GET_ALL_EVENT().Single(e => e.EVENT_ID == w.Event.EVENT_ID);
				// Type id 2 is Seminar, as World set it.
				Assert.Equal(new object[] { 2, "Seminar", "Seminar " + w.Tag, "Talk", w.Today }, new object[] { ev.TYPE_ID, ev.TYPE_NAME, ev.EVENT_TITLE, ev.EVENT_CONTENT, ev.EVENT_DATE });
				SP_GET_INFOR_EVENT_BY_IDResult one = db.SP_GET_INFOR_EVENT_BY_ID(w.Event.EVENT_ID).Single();
				Assert.Equal(new object[] { "Seminar", "Seminar " + w.Tag, "Talk", w.Today }, new object[] { one.TYPE_NAME, one.EVENT_TITLE, one.EVENT_CONTENT, one.EVENT_DATE });
			}
		}

		[Fact]
		public void SearchUserKeepsOnlyUsersMatchingEveryField()
		{
			World w = World.Create();
			using (SPMDataClassDataContext db = Database.Open())
			{
				// All six users of this world share the program; empty strings narrow nothing.
				Assert.Equal(6, db.SP_SEARCH_USER("", "", "", "Program " + w.Tag).Count());
				// The tag matches both faculty names; the order is their creation order.
				Assert.Equal(new[] { w.FacultyOne.USER_ID, w.FacultyTwo.USER_ID }, db.SP_SEARCH_USER(w.Tag, "", "Faculty", "").Select(u => u.User_ID));
				// The name matches but the role does not.
				Assert.Empty(db.SP_SEARCH_USER("studentA " + w.Tag, "", "Manager", ""));
				// The email matches but the program name does not.
				Assert.Empty(db.SP_SEARCH_USER("", w.Email("studentA"), "", "another program"));
				// The tag followed by 60 'x' characters matches no name and gives an empty result.
				Assert.Empty(db.SP_SEARCH_USER(w.Tag + new string('x', 60), "", "", ""));
			}
		}

		[Fact]
		public void RoleListsLeaveOutAdminAndKeepTheFirstFourRoles()
		{
			using (SPMDataClassDataContext db = Database.Open())
			{
				// A Guid fragment keeps the role name unique; no World is needed.
				ROLE guest = new ROLE { ROLE_NAME = "Guest " + Guid.NewGuid().ToString("N").Substring(0, 8) };
				db.ROLEs.InsertOnSubmit(guest);
				db.SubmitChanges();
				// The top-four list keeps exactly four roles, and the added role is not among
				// them.
				Assert.DoesNotContain(guest.ROLE_ID, db.SP_GET_TOP_4_ROLE().Select(r => r.ROLE_ID));
				Assert.Equal(4, db.SP_GET_TOP_4_ROLE().Count());
				string[] withoutAdmin = db.SP_GET_ROLE_WITHOUT_ADMIN().Select(r => r.ROLE_NAME).ToArray();
				// The list without Admin does include the added role.
				Assert.Contains(guest.ROLE_NAME, withoutAdmin);
				Assert.DoesNotContain("Admin", withoutAdmin);
			}
		}

		[Fact]
		public void UnknownEmailsAndIdsFindNothing()
		{
			using (SPMDataClassDataContext db = Database.Open())
			{
				Assert.Empty(db.SP_CHECK_DUPLICCATE_EMAIL("nobody@spm.test"));
				Assert.Empty(db.SP_GET_ROLE_BY_EMAIL("nobody@spm.test"));
				Assert.Empty(db.SP_GET_ROLE_NAME_BY_USER_ID(-1));
				Assert.Empty(db.SP_GET_INFOR_OF_USER_BY_ID(-1));
				Assert.Empty(db.SP_GET_INFOR_EVENT_BY_ID(-1));
			}
		}
	}
}
