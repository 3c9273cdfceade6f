#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SPMS-Database-V1.1")]
	public class SPMDataClassDataContext : System.Data.Linq.DataContext
	{

		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Constructors
		public SPMDataClassDataContext() : 
				base(global::SPM.Entities.Properties.Settings.Default.SPMS_Database_V1_1ConnectionString, mappingSource)
		{
		}

		public SPMDataClassDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public SPMDataClassDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public SPMDataClassDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public SPMDataClassDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
	#endregion

		public System.Data.Linq.Table<CHECK_DUPLICATION> CHECK_DUPLICATIONs
		{
			get
			{
				return this.GetTable<CHECK_DUPLICATION>();
			}
		}

		public System.Data.Linq.Table<USER> USERs
		{
			get
			{
				return this.GetTable<USER>();
			}
		}

		public System.Data.Linq.Table<COMMENT> COMMENTs
		{
			get
			{
				return this.GetTable<COMMENT>();
			}
		}

		public System.Data.Linq.Table<DEADLINE> DEADLINEs
		{
			get
			{
				return this.GetTable<DEADLINE>();
			}
		}

		public System.Data.Linq.Table<DEPARTMENT> DEPARTMENTs
		{
			get
			{
				return this.GetTable<DEPARTMENT>();
			}
		}

		public System.Data.Linq.Table<EVENT> EVENTs
		{
			get
			{
				return this.GetTable<EVENT>();
			}
		}

		public System.Data.Linq.Table<MENTOR> MENTORs
		{
			get
			{
				return this.GetTable<MENTOR>();
			}
		}

		public System.Data.Linq.Table<MILESTONE> MILESTONEs
		{
			get
			{
				return this.GetTable<MILESTONE>();
			}
		}

		public System.Data.Linq.Table<PERMISSION_OF_COMMENT> PERMISSION_OF_COMMENTs
		{
			get
			{
				return this.GetTable<PERMISSION_OF_COMMENT>();
			}
		}

		public System.Data.Linq.Table<PROGRAM> PROGRAMs
		{
			get
			{
				return this.GetTable<PROGRAM>();
			}
		}

		public System.Data.Linq.Table<PROGRESS> PROGRESSes
		{
			get
			{
				return this.GetTable<PROGRESS>();
			}
		}

		public System.Data.Linq.Table<PROJECT> PROJECTs
		{
			get
			{
				return this.GetTable<PROJECT>();
			}
		}

		public System.Data.Linq.Table<PROJECT_TYPE> PROJECT_TYPEs
		{
			get
			{
				return this.GetTable<PROJECT_TYPE>();
			}
		}

		public System.Data.Linq.Table<REPORT> REPORTs
		{
			get
			{
				return this.GetTable<REPORT>();
			}
		}

		public System.Data.Linq.Table<ROLE> ROLEs
		{
			get
			{
				return this.GetTable<ROLE>();
			}
		}

		public System.Data.Linq.Table<SETDAYSENDMAIL> SETDAYSENDMAILs
		{
			get
			{
				return this.GetTable<SETDAYSENDMAIL>();
			}
		}

		public System.Data.Linq.Table<STATUS> STATUS
		{
			get
			{
				return this.GetTable<STATUS>();
			}
		}

		public System.Data.Linq.Table<TEAM_ROLE> TEAM_ROLEs
		{
			get
			{
				return this.GetTable<TEAM_ROLE>();
			}
		}

		public System.Data.Linq.Table<TYPEEVENT> TYPEEVENTs
		{
			get
			{
				return this.GetTable<TYPEEVENT>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHANGE_MEMBER_2_TEAMS")]
		public int SP_CHANGE_MEMBER_2_TEAMS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> memA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> memB)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectId, memA, memB);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID_CHANGE_MEMBER")]
		public int SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID_CHANGE_MEMBER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> oldLead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oldLead, projectId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHANGE_MEMBER_TEAMS")]
		public int SP_CHANGE_MEMBER_TEAMS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectIdA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectIdB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> leadA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> leadB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> memberA)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectIdA, projectIdB, leadA, leadB, memberA);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHART_FOR_REPORT_PROGRESS")]
		public int SP_CHART_FOR_REPORT_PROGRESS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="O1", DbType="Float")] ref System.Nullable<double> o1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="O2", DbType="Float")] ref System.Nullable<double> o2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="O3", DbType="Float")] ref System.Nullable<double> o3)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), o1, o2, o3);
			o1 = ((System.Nullable<double>)(result.GetParameterValue(0)));
			o2 = ((System.Nullable<double>)(result.GetParameterValue(1)));
			o3 = ((System.Nullable<double>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHECK_DEADLINE_IS_ABLE_TO_DELETED")]
		public ISingleResult<SP_CHECK_DEADLINE_IS_ABLE_TO_DELETEDResult> SP_CHECK_DEADLINE_IS_ABLE_TO_DELETED([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_CHECK_DEADLINE_IS_ABLE_TO_DELETEDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHECK_DUPLICCATE_EMAIL")]
		public ISingleResult<SP_CHECK_DUPLICCATE_EMAILResult> SP_CHECK_DUPLICCATE_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameEmail)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nameEmail);
			return ((ISingleResult<SP_CHECK_DUPLICCATE_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENT")]
		public ISingleResult<SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENTResult> SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> proID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proID, email);
			return ((ISingleResult<SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHECK_FACULTY_HAVE_PERMISSION_MENTOR")]
		public ISingleResult<SP_CHECK_FACULTY_HAVE_PERMISSION_MENTORResult> SP_CHECK_FACULTY_HAVE_PERMISSION_MENTOR([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> proID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proID, email);
			return ((ISingleResult<SP_CHECK_FACULTY_HAVE_PERMISSION_MENTORResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_CHECK_PERMISSION_FOR_REPORT")]
		public ISingleResult<SP_CHECK_PERMISSION_FOR_REPORTResult> SP_CHECK_PERMISSION_FOR_REPORT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, id);
			return ((ISingleResult<SP_CHECK_PERMISSION_FOR_REPORTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_COUNT_COMMENT")]
		public ISingleResult<SP_COUNT_COMMENTResult> SP_COUNT_COMMENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_COUNT_COMMENTResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_DELETE_MILESTONE_BY_DEADLINE_ID")]
		public int SP_DELETE_MILESTONE_BY_DEADLINE_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_CODE")]
		public ISingleResult<SP_GET_ALL_CODEResult> SP_GET_ALL_CODE()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_CODEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_DEADLINE")]
		public ISingleResult<SP_GET_ALL_DEADLINEResult> SP_GET_ALL_DEADLINE()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_DEADLINEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_DEPARTMENT")]
		public ISingleResult<SP_GET_ALL_DEPARTMENTResult> SP_GET_ALL_DEPARTMENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_DEPARTMENTResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_EVENT")]
		public ISingleResult<SP_GET_ALL_EVENTResult> SP_GET_ALL_EVENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_EVENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_FACULTY_FOR_MENTOR_2")]
		public ISingleResult<SP_GET_ALL_FACULTY_FOR_MENTOR_2Result> SP_GET_ALL_FACULTY_FOR_MENTOR_2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> mentorOneId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> programID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mentorOneId, programID);
			return ((ISingleResult<SP_GET_ALL_FACULTY_FOR_MENTOR_2Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGER")]
		public ISingleResult<SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGERResult> SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> programId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), programId);
			return ((ISingleResult<SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_FACULTY_TO_COMMENT")]
		public ISingleResult<SP_GET_ALL_FACULTY_TO_COMMENTResult> SP_GET_ALL_FACULTY_TO_COMMENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_FACULTY_TO_COMMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_LEAD_FOR_MEMBER")]
		public ISingleResult<SP_GET_ALL_LEAD_FOR_MEMBERResult> SP_GET_ALL_LEAD_FOR_MEMBER()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_LEAD_FOR_MEMBERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_MEMBERS_TO_SEND_EMAIL")]
		public ISingleResult<SP_GET_ALL_MEMBERS_TO_SEND_EMAILResult> SP_GET_ALL_MEMBERS_TO_SEND_EMAIL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_MEMBERS_TO_SEND_EMAILResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAM")]
		public ISingleResult<SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult> SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAM([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> programId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), programId);
			return ((ISingleResult<SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_MILESTONE_BY_DEADLINE_ID")]
		public ISingleResult<SP_GET_ALL_MILESTONE_BY_DEADLINE_IDResult> SP_GET_ALL_MILESTONE_BY_DEADLINE_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> deadlineID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), deadlineID);
			return ((ISingleResult<SP_GET_ALL_MILESTONE_BY_DEADLINE_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROGRAM")]
		public ISingleResult<SP_GET_ALL_PROGRAMResult> SP_GET_ALL_PROGRAM()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROGRAMResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT")]
		public ISingleResult<SP_GET_ALL_PROJECTResult> SP_GET_ALL_PROJECT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_APPROVED")]
		public ISingleResult<SP_GET_ALL_PROJECT_APPROVEDResult> SP_GET_ALL_PROJECT_APPROVED()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECT_APPROVEDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL")]
		public ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult> SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORT")]
		public ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORTResult> SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_BY_STUDENT_EMAIL")]
		public ISingleResult<SP_GET_ALL_PROJECT_BY_STUDENT_EMAILResult> SP_GET_ALL_PROJECT_BY_STUDENT_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECT_BY_STUDENT_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TEST")]
		public ISingleResult<SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TESTResult> SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TEST([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> proID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proID);
			return ((ISingleResult<SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TESTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_NOT_PROJECTA")]
		public ISingleResult<SP_GET_ALL_PROJECT_NOT_PROJECTAResult> SP_GET_ALL_PROJECT_NOT_PROJECTA([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectId);
			return ((ISingleResult<SP_GET_ALL_PROJECT_NOT_PROJECTAResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR" +
			"_YET")]
		public ISingleResult<SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YETResult> SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YET([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), program);
			return ((ISingleResult<SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YETResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_PUBLISH")]
		public ISingleResult<SP_GET_ALL_PROJECT_PUBLISHResult> SP_GET_ALL_PROJECT_PUBLISH()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECT_PUBLISHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_UNPUBLISH")]
		public ISingleResult<SP_GET_ALL_PROJECT_UNPUBLISHResult> SP_GET_ALL_PROJECT_UNPUBLISH()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECT_UNPUBLISHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENT")]
		public ISingleResult<SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENTResult> SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENT")]
		public ISingleResult<SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENTResult> SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_REPORT_BY_EMAIL")]
		public ISingleResult<SP_GET_ALL_REPORT_BY_EMAILResult> SP_GET_ALL_REPORT_BY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_REPORT_BY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLE")]
		public ISingleResult<SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLEResult> SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLE([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProjectId", DbType="Int")] System.Nullable<int> projectId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectId, role);
			return ((ISingleResult<SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_REPORT_BY_ROLE")]
		public ISingleResult<SP_GET_ALL_REPORT_BY_ROLEResult> SP_GET_ALL_REPORT_BY_ROLE([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), role);
			return ((ISingleResult<SP_GET_ALL_REPORT_BY_ROLEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTID")]
		public ISingleResult<SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTIDResult> SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID, projectID);
			return ((ISingleResult<SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAIL")]
		public ISingleResult<SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAILResult> SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_STATUS")]
		public ISingleResult<SP_GET_ALL_STATUSResult> SP_GET_ALL_STATUS()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_STATUSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_STUDENT_NOT_LEAD")]
		public ISingleResult<SP_GET_ALL_STUDENT_NOT_LEADResult> SP_GET_ALL_STUDENT_NOT_LEAD([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectId);
			return ((ISingleResult<SP_GET_ALL_STUDENT_NOT_LEADResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_TEAM_MEMBERS")]
		public ISingleResult<SP_GET_ALL_TEAM_MEMBERSResult> SP_GET_ALL_TEAM_MEMBERS()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_TEAM_MEMBERSResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_TYPE_EVENT")]
		public ISingleResult<SP_GET_ALL_TYPE_EVENTResult> SP_GET_ALL_TYPE_EVENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_TYPE_EVENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_USER")]
		public ISingleResult<SP_GET_ALL_USERResult> SP_GET_ALL_USER()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_USERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_CODE_NOT_SET_DAY_SEND_MAIL")]
		public ISingleResult<SP_GET_CODE_NOT_SET_DAY_SEND_MAILResult> SP_GET_CODE_NOT_SET_DAY_SEND_MAIL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_CODE_NOT_SET_DAY_SEND_MAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST")]
		public ISingleResult<SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TESTResult> SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TEST([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> proID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proID, email);
			return ((ISingleResult<SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TESTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TEST")]
		public ISingleResult<SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TESTResult> SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TEST([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> proID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proID);
			return ((ISingleResult<SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TESTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DEADLINE_BY_ID")]
		public ISingleResult<SP_GET_DEADLINE_BY_IDResult> SP_GET_DEADLINE_BY_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_DEADLINE_BY_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_ID")]
		public ISingleResult<SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_IDResult> SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_ID")]
		public ISingleResult<SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_IDResult> SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DEADLINE_TO_SEND_EMAIL")]
		public ISingleResult<SP_GET_DEADLINE_TO_SEND_EMAILResult> SP_GET_DEADLINE_TO_SEND_EMAIL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_DEADLINE_TO_SEND_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DETAIL_OF_REPORT_BY_ID")]
		public ISingleResult<SP_GET_DETAIL_OF_REPORT_BY_IDResult> SP_GET_DETAIL_OF_REPORT_BY_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_DETAIL_OF_REPORT_BY_IDResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DUPLICATION_RESULT_BY_PERCENT")]
		public ISingleResult<SP_GET_DUPLICATION_RESULT_BY_PERCENTResult> SP_GET_DUPLICATION_RESULT_BY_PERCENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> percent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), percent, code);
			return ((ISingleResult<SP_GET_DUPLICATION_RESULT_BY_PERCENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_DUPLICATION_RESULT_BY_PROJECT_ID")]
		public ISingleResult<SP_GET_DUPLICATION_RESULT_BY_PROJECT_IDResult> SP_GET_DUPLICATION_RESULT_BY_PROJECT_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProjectID", DbType="Int")] System.Nullable<int> projectID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectID);
			return ((ISingleResult<SP_GET_DUPLICATION_RESULT_BY_PROJECT_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_FACULTY_COMMENT_PROJECT")]
		public ISingleResult<SP_GET_FACULTY_COMMENT_PROJECTResult> SP_GET_FACULTY_COMMENT_PROJECT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_FACULTY_COMMENT_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_FULLNAME_NOT_EXIST_SET_COMMENT")]
		public ISingleResult<SP_GET_FULLNAME_NOT_EXIST_SET_COMMENTResult> SP_GET_FULLNAME_NOT_EXIST_SET_COMMENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pID);
			return ((ISingleResult<SP_GET_FULLNAME_NOT_EXIST_SET_COMMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_INFOR_EVENT_BY_ID")]
		public ISingleResult<SP_GET_INFOR_EVENT_BY_IDResult> SP_GET_INFOR_EVENT_BY_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> eventID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), eventID);
			return ((ISingleResult<SP_GET_INFOR_EVENT_BY_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_INFOR_OF_USER_BY_ID")]
		public ISingleResult<SP_GET_INFOR_OF_USER_BY_IDResult> SP_GET_INFOR_OF_USER_BY_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId);
			return ((ISingleResult<SP_GET_INFOR_OF_USER_BY_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_INFORMATION_DETAILS_FOR_PROJECT")]
		public ISingleResult<SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult> SP_GET_INFORMATION_DETAILS_FOR_PROJECT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pId);
			return ((ISingleResult<SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_LEADER_OF_PROJECT")]
		public ISingleResult<SP_GET_LEADER_OF_PROJECTResult> SP_GET_LEADER_OF_PROJECT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectID);
			return ((ISingleResult<SP_GET_LEADER_OF_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_LIST_SET_COMMENT_BY_FACULTY")]
		public ISingleResult<SP_GET_LIST_SET_COMMENT_BY_FACULTYResult> SP_GET_LIST_SET_COMMENT_BY_FACULTY()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_LIST_SET_COMMENT_BY_FACULTYResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_MAX_DEADLINE_ID")]
		public ISingleResult<SP_GET_MAX_DEADLINE_IDResult> SP_GET_MAX_DEADLINE_ID()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_MAX_DEADLINE_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_MEMBER_BY_PROJECT_ID")]
		public ISingleResult<SP_GET_MEMBER_BY_PROJECT_IDResult> SP_GET_MEMBER_BY_PROJECT_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectID);
			return ((ISingleResult<SP_GET_MEMBER_BY_PROJECT_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_MILESTONE_BY_DEADLINE_ID")]
		public ISingleResult<SP_GET_MILESTONE_BY_DEADLINE_IDResult> SP_GET_MILESTONE_BY_DEADLINE_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_MILESTONE_BY_DEADLINE_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_BY_USER_ID_STUDENT")]
		public ISingleResult<SP_GET_PROJECT_BY_USER_ID_STUDENTResult> SP_GET_PROJECT_BY_USER_ID_STUDENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> studentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), studentId);
			return ((ISingleResult<SP_GET_PROJECT_BY_USER_ID_STUDENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_FOR_COMMENT")]
		public ISingleResult<SP_GET_PROJECT_FOR_COMMENTResult> SP_GET_PROJECT_FOR_COMMENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_PROJECT_FOR_COMMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_ID_BY_USER_ID")]
		public ISingleResult<SP_GET_PROJECT_ID_BY_USER_IDResult> SP_GET_PROJECT_ID_BY_USER_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="USER_ID", DbType="Int")] System.Nullable<int> uSER_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uSER_ID);
			return ((ISingleResult<SP_GET_PROJECT_ID_BY_USER_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT")]
		public int SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_BY_EMAIL")]
		public ISingleResult<SP_GET_ROLE_BY_EMAILResult> SP_GET_ROLE_BY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ROLE_BY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_NAME_BY_USER_ID")]
		public ISingleResult<SP_GET_ROLE_NAME_BY_USER_IDResult> SP_GET_ROLE_NAME_BY_USER_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uID);
			return ((ISingleResult<SP_GET_ROLE_NAME_BY_USER_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_WITHOUT_ADMIN")]
		public ISingleResult<SP_GET_ROLE_WITHOUT_ADMINResult> SP_GET_ROLE_WITHOUT_ADMIN()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ROLE_WITHOUT_ADMINResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_STATUS")]
		public ISingleResult<SP_GET_STATUSResult> SP_GET_STATUS()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_STATUSResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_TEAM_MEMBER_BY_LEADER_ID")]
		public ISingleResult<SP_GET_TEAM_MEMBER_BY_LEADER_IDResult> SP_GET_TEAM_MEMBER_BY_LEADER_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_TEAM_MEMBER_BY_LEADER_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_TEAM_MEMBER_BY_PROJECT_ID")]
		public ISingleResult<SP_GET_TEAM_MEMBER_BY_PROJECT_IDResult> SP_GET_TEAM_MEMBER_BY_PROJECT_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<SP_GET_TEAM_MEMBER_BY_PROJECT_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_TOP_4_ROLE")]
		public ISingleResult<SP_GET_TOP_4_ROLEResult> SP_GET_TOP_4_ROLE()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_TOP_4_ROLEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_LIST_PROJECT_SET_DAY")]
		public ISingleResult<SP_LIST_PROJECT_SET_DAYResult> SP_LIST_PROJECT_SET_DAY()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_LIST_PROJECT_SET_DAYResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_LISTPROJECT_BYDEPARTMENT")]
		public ISingleResult<SP_LISTPROJECT_BYDEPARTMENTResult> SP_LISTPROJECT_BYDEPARTMENT()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_LISTPROJECT_BYDEPARTMENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_PROJECT_REPORT")]
		public ISingleResult<SP_PROJECT_REPORTResult> SP_PROJECT_REPORT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> statusID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), statusID, code);
			return ((ISingleResult<SP_PROJECT_REPORTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_DEADLINE_CODE_PROG")]
		public ISingleResult<SP_SEARCH_DEADLINE_CODE_PROGResult> SP_SEARCH_DEADLINE_CODE_PROG([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string program)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, program);
			return ((ISingleResult<SP_SEARCH_DEADLINE_CODE_PROGResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_MY_PROJECT_OF_STU")]
		public ISingleResult<SP_SEARCH_MY_PROJECT_OF_STUResult> SP_SEARCH_MY_PROJECT_OF_STU([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> studentId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameMentor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), studentId, nameproject, statusproject, nameMentor);
			return ((ISingleResult<SP_SEARCH_MY_PROJECT_OF_STUResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_PROJECT_BY_FACULTY_EMAIL")]
		public ISingleResult<SP_SEARCH_PROJECT_BY_FACULTY_EMAILResult> SP_SEARCH_PROJECT_BY_FACULTY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string studentname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, studentname, status, code);
			return ((ISingleResult<SP_SEARCH_PROJECT_BY_FACULTY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_PROJECT_OF_MANAGER")]
		public ISingleResult<SP_SEARCH_PROJECT_OF_MANAGERResult> SP_SEARCH_PROJECT_OF_MANAGER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameStudent)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, statusproject, nameStudent);
			return ((ISingleResult<SP_SEARCH_PROJECT_OF_MANAGERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_PROJECT_PUBLISHED")]
		public ISingleResult<SP_SEARCH_PROJECT_PUBLISHEDResult> SP_SEARCH_PROJECT_PUBLISHED([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameStudent)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nameproject, statusproject, nameStudent);
			return ((ISingleResult<SP_SEARCH_PROJECT_PUBLISHEDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGER")]
		public ISingleResult<SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGERResult> SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameStudent)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, statusproject, nameStudent);
			return ((ISingleResult<SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_REPORT_BY_ROLE")]
		public ISingleResult<SP_SEARCH_REPORT_BY_ROLEResult> SP_SEARCH_REPORT_BY_ROLE([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string reporter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string progress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), role, nameproject, reporter, progress);
			return ((ISingleResult<SP_SEARCH_REPORT_BY_ROLEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_REPORT_FACULTY_FROM_STU")]
		public ISingleResult<SP_SEARCH_REPORT_FACULTY_FROM_STUResult> SP_SEARCH_REPORT_FACULTY_FROM_STU([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string teamlead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string progress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, teamlead, progress);
			return ((ISingleResult<SP_SEARCH_REPORT_FACULTY_FROM_STUResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_REPORT_FOR_MANAGER")]
		public ISingleResult<SP_SEARCH_REPORT_FOR_MANAGERResult> SP_SEARCH_REPORT_FOR_MANAGER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameProject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string reporter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusProject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusProgress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), role, nameProject, reporter, statusProject, statusProgress);
			return ((ISingleResult<SP_SEARCH_REPORT_FOR_MANAGERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_REPORT_OF_FACULTY")]
		public ISingleResult<SP_SEARCH_REPORT_OF_FACULTYResult> SP_SEARCH_REPORT_OF_FACULTY([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string progress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, statusproject, progress);
			return ((ISingleResult<SP_SEARCH_REPORT_OF_FACULTYResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_REPORT_OF_STU")]
		public ISingleResult<SP_SEARCH_REPORT_OF_STUResult> SP_SEARCH_REPORT_OF_STU([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string progress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, nameproject, statusproject, progress);
			return ((ISingleResult<SP_SEARCH_REPORT_OF_STUResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_UNPULISHEDPROJECT")]
		public ISingleResult<SP_SEARCH_UNPULISHEDPROJECTResult> SP_SEARCH_UNPULISHEDPROJECT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string nameproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string statusproject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameStudent)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nameproject, statusproject, nameStudent);
			return ((ISingleResult<SP_SEARCH_UNPULISHEDPROJECTResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_USER")]
		public ISingleResult<SP_SEARCH_USERResult> SP_SEARCH_USER([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string namesearch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string role, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string program)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), namesearch, email, role, program);
			return ((ISingleResult<SP_SEARCH_USERResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_STATISTIC_BY_DUPLICATION")]
		public ISingleResult<SP_STATISTIC_BY_DUPLICATIONResult> SP_STATISTIC_BY_DUPLICATION([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> percent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), percent, code);
			return ((ISingleResult<SP_STATISTIC_BY_DUPLICATIONResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_STATISTIC_BY_PROGRESS")]
		public ISingleResult<SP_STATISTIC_BY_PROGRESSResult> SP_STATISTIC_BY_PROGRESS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> statusID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), statusID, code, role);
			return ((ISingleResult<SP_STATISTIC_BY_PROGRESSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_STATISTIC_BY_PROGRESS_HOMEPAGE")]
		public ISingleResult<SP_STATISTIC_BY_PROGRESS_HOMEPAGEResult> SP_STATISTIC_BY_PROGRESS_HOMEPAGE([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> role)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), role);
			return ((ISingleResult<SP_STATISTIC_BY_PROGRESS_HOMEPAGEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_STATISTIC_BY_STATUS")]
		public ISingleResult<SP_STATISTIC_BY_STATUSResult> SP_STATISTIC_BY_STATUS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> statusID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), statusID, code);
			return ((ISingleResult<SP_STATISTIC_BY_STATUSResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID")]
		public int SP_UPDATE_TEAM_ROLE_BY_PROJECT_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> projectid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> leadid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), projectid, leadid);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
