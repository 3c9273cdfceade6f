#pragma warning disable 1591

namespace SPM.Entities
{
	public class SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAILResult
	{
		
		private int _Project_ID;
		
		private string _FULL_NAME;
		
		private string _PROJECT_NAME;
		
		private string _STATUS_NAME;
		
		private string _TITLE;
		
		private System.Nullable<int> _USER_ID;
		
		private string _EMAIL;
		
		private int _REPORT_ID;
		
		private string _CONTENTS;
		
		private System.Nullable<System.DateTime> _TIME;
		
		private int _PROGRESS_ID;
		
		private string _PROGRESS_DESCRIPTION;
		
		public SP_GET_ALL_REPORT_OF_STUDENT_BY_FACULTY_EMAILResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Project_ID", DbType="Int NOT NULL")]
		public int Project_ID
		{
			get
			{
				return this._Project_ID;
			}
			set
			{
				if ((this._Project_ID != value))
				{
					this._Project_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="NVarChar(250)")]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this._TITLE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
		public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REPORT_ID", DbType="Int NOT NULL")]
		public int REPORT_ID
		{
			get
			{
				return this._REPORT_ID;
			}
			set
			{
				if ((this._REPORT_ID != value))
				{
					this._REPORT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTENTS", DbType="NVarChar(2000)")]
		public string CONTENTS
		{
			get
			{
				return this._CONTENTS;
			}
			set
			{
				if ((this._CONTENTS != value))
				{
					this._CONTENTS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> TIME
		{
			get
			{
				return this._TIME;
			}
			set
			{
				if ((this._TIME != value))
				{
					this._TIME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRESS_ID", DbType="Int NOT NULL")]
		public int PROGRESS_ID
		{
			get
			{
				return this._PROGRESS_ID;
			}
			set
			{
				if ((this._PROGRESS_ID != value))
				{
					this._PROGRESS_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRESS_DESCRIPTION", DbType="NVarChar(50)")]
		public string PROGRESS_DESCRIPTION
		{
			get
			{
				return this._PROGRESS_DESCRIPTION;
			}
			set
			{
				if ((this._PROGRESS_DESCRIPTION != value))
				{
					this._PROGRESS_DESCRIPTION = value;
				}
			}
		}
	}
	
	public class SP_GET_ALL_STATUSResult
	{
		
		private int _STATUS_ID;
		
		private string _STATUS_NAME;
		
		public SP_GET_ALL_STATUSResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", DbType="Int NOT NULL")]
		public int STATUS_ID
		{
			get
			{
				return this._STATUS_ID;
			}
			set
			{
				if ((this._STATUS_ID != value))
				{
					this._STATUS_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
	}
	
	public class SP_GET_ALL_STUDENT_NOT_LEADResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_ALL_STUDENT_NOT_LEADResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL")]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
	}
	
	public class SP_GET_ALL_TEAM_MEMBERSResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _STATUS_NAME;
		
		private string _FULL_NAME;
		
		private string _TEAM_MEMBER;
		
		public SP_GET_ALL_TEAM_MEMBERSResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
		public string PROJECT_TYPE_NAME
		{
			get
			{
				return this._PROJECT_TYPE_NAME;
			}
			set
			{
				if ((this._PROJECT_TYPE_NAME != value))
				{
					this._PROJECT_TYPE_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_MEMBER", DbType="NVarChar(MAX)")]
		public string TEAM_MEMBER
		{
			get
			{
				return this._TEAM_MEMBER;
			}
			set
			{
				if ((this._TEAM_MEMBER != value))
				{
					this._TEAM_MEMBER = value;
				}
			}
		}
	}
	
	public class SP_GET_ALL_TYPE_EVENTResult
	{
		
		private int _TYPE_ID;
		
		private string _TYPE_NAME;
		
		public SP_GET_ALL_TYPE_EVENTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", DbType="Int NOT NULL")]
		public int TYPE_ID
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				if ((this._TYPE_ID != value))
				{
					this._TYPE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_NAME", DbType="NVarChar(50)")]
		public string TYPE_NAME
		{
			get
			{
				return this._TYPE_NAME;
			}
			set
			{
				if ((this._TYPE_NAME != value))
				{
					this._TYPE_NAME = value;
				}
			}
		}
	}
	
	public class SP_GET_ALL_USERResult
	{
		
		private int _User_ID;
		
		private string _FULL_NAME;
		
		private System.Nullable<System.DateTime> _BIRTHDAY;
		
		private string _WORK_PLACE;
		
		private string _EMAIL;
		
		private string _PHONE_NUMBER;
		
		private string _DEPARTMENT_NAME;
		
		private string _PROGRAM_NAME;
		
		private string _ROLE_NAME;
		
		public SP_GET_ALL_USERResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this._User_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIRTHDAY", DbType="DateTime")]
		public System.Nullable<System.DateTime> BIRTHDAY
		{
			get
			{
				return this._BIRTHDAY;
			}
			set
			{
				if ((this._BIRTHDAY != value))
				{
					this._BIRTHDAY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_PLACE", DbType="NVarChar(50)")]
		public string WORK_PLACE
		{
			get
			{
				return this._WORK_PLACE;
			}
			set
			{
				if ((this._WORK_PLACE != value))
				{
					this._WORK_PLACE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE_NUMBER", DbType="NVarChar(15)")]
		public string PHONE_NUMBER
		{
			get
			{
				return this._PHONE_NUMBER;
			}
			set
			{
				if ((this._PHONE_NUMBER != value))
				{
					this._PHONE_NUMBER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_NAME", DbType="NVarChar(50)")]
		public string DEPARTMENT_NAME
		{
			get
			{
				return this._DEPARTMENT_NAME;
			}
			set
			{
				if ((this._DEPARTMENT_NAME != value))
				{
					this._DEPARTMENT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_NAME", DbType="NVarChar(50)")]
		public string PROGRAM_NAME
		{
			get
			{
				return this._PROGRAM_NAME;
			}
			set
			{
				if ((this._PROGRAM_NAME != value))
				{
					this._PROGRAM_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}
	
	public class SP_GET_CODE_NOT_SET_DAY_SEND_MAILResult
	{
		
		private int _DEADLINE_ID;
		
		private string _CODE;
		
		public SP_GET_CODE_NOT_SET_DAY_SEND_MAILResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int NOT NULL")]
		public int DEADLINE_ID
		{
			get
			{
				return this._DEADLINE_ID;
			}
			set
			{
				if ((this._DEADLINE_ID != value))
				{
					this._DEADLINE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(10)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this._CODE = value;
				}
			}
		}
	}
	
	public class SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TESTResult
	{
		
		private int _PROJECT_ID;
		
		private int _COMMENT_ID;
		
		private string _PROJECT_NAME;
		
		private string _COMMENT_CONTENT;
		
		private string _EMAIL;
		
		private System.Nullable<System.DateTime> _COMMENT_TIME;
		
		public SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_AND_FACULTY_EMAIL_TESTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", DbType="Int NOT NULL")]
		public int COMMENT_ID
		{
			get
			{
				return this._COMMENT_ID;
			}
			set
			{
				if ((this._COMMENT_ID != value))
				{
					this._COMMENT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_CONTENT", DbType="NVarChar(1500) NOT NULL", CanBeNull=false)]
		public string COMMENT_CONTENT
		{
			get
			{
				return this._COMMENT_CONTENT;
			}
			set
			{
				if ((this._COMMENT_CONTENT != value))
				{
					this._COMMENT_CONTENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> COMMENT_TIME
		{
			get
			{
				return this._COMMENT_TIME;
			}
			set
			{
				if ((this._COMMENT_TIME != value))
				{
					this._COMMENT_TIME = value;
				}
			}
		}
	}
	
	public class SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TESTResult
	{
		
		private int _PROJECT_ID;
		
		private int _COMMENT_ID;
		
		private string _PROJECT_NAME;
		
		private string _COMMENT_CONTENT;
		
		private string _EMAIL;
		
		private System.Nullable<System.DateTime> _COMMENT_TIME;
		
		public SP_GET_COMMENT_CONTENT_BY_PROJECT_ID_TESTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", DbType="Int NOT NULL")]
		public int COMMENT_ID
		{
			get
			{
				return this._COMMENT_ID;
			}
			set
			{
				if ((this._COMMENT_ID != value))
				{
					this._COMMENT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_CONTENT", DbType="NVarChar(1500) NOT NULL", CanBeNull=false)]
		public string COMMENT_CONTENT
		{
			get
			{
				return this._COMMENT_CONTENT;
			}
			set
			{
				if ((this._COMMENT_CONTENT != value))
				{
					this._COMMENT_CONTENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> COMMENT_TIME
		{
			get
			{
				return this._COMMENT_TIME;
			}
			set
			{
				if ((this._COMMENT_TIME != value))
				{
					this._COMMENT_TIME = value;
				}
			}
		}
	}
	
	public class SP_GET_DEADLINE_BY_IDResult
	{
		
		private string _CODE;
		
		private int _DEADLINE_ID;
		
		private string _DESCRIPTION;
		
		private string _DEPARTMENT_NAME;
		
		private int _DEPARTMENT_ID;
		
		private int _PROGRAM_ID;
		
		private string _PROGRAM_NAME;
		
		public SP_GET_DEADLINE_BY_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(10)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this._CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int NOT NULL")]
		public int DEADLINE_ID
		{
			get
			{
				return this._DEADLINE_ID;
			}
			set
			{
				if ((this._DEADLINE_ID != value))
				{
					this._DEADLINE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(200)")]
		public string DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
				if ((this._DESCRIPTION != value))
				{
					this._DESCRIPTION = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_NAME", DbType="NVarChar(50)")]
		public string DEPARTMENT_NAME
		{
			get
			{
				return this._DEPARTMENT_NAME;
			}
			set
			{
				if ((this._DEPARTMENT_NAME != value))
				{
					this._DEPARTMENT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", DbType="Int NOT NULL")]
		public int DEPARTMENT_ID
		{
			get
			{
				return this._DEPARTMENT_ID;
			}
			set
			{
				if ((this._DEPARTMENT_ID != value))
				{
					this._DEPARTMENT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", DbType="Int NOT NULL")]
		public int PROGRAM_ID
		{
			get
			{
				return this._PROGRAM_ID;
			}
			set
			{
				if ((this._PROGRAM_ID != value))
				{
					this._PROGRAM_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_NAME", DbType="NVarChar(50)")]
		public string PROGRAM_NAME
		{
			get
			{
				return this._PROGRAM_NAME;
			}
			set
			{
				if ((this._PROGRAM_NAME != value))
				{
					this._PROGRAM_NAME = value;
				}
			}
		}
	}
	
	public class SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_IDResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		private string _CODE;
		
		private int _DEADLINE_ID;
		
		private string _STATUS_NAME;
		
		private System.Nullable<System.DateTime> _nextMilestone;
		
		private string _nextMilestoneDesc;
		
		private System.Nullable<System.DateTime> _End_Time;
		
		public SP_GET_DEADLINE_FOR_FACULTY_BY_FACULTY_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(10)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this._CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int NOT NULL")]
		public int DEADLINE_ID
		{
			get
			{
				return this._DEADLINE_ID;
			}
			set
			{
				if ((this._DEADLINE_ID != value))
				{
					this._DEADLINE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMilestone", DbType="DateTime")]
		public System.Nullable<System.DateTime> nextMilestone
		{
			get
			{
				return this._nextMilestone;
			}
			set
			{
				if ((this._nextMilestone != value))
				{
					this._nextMilestone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMilestoneDesc", DbType="NVarChar(500)")]
		public string nextMilestoneDesc
		{
			get
			{
				return this._nextMilestoneDesc;
			}
			set
			{
				if ((this._nextMilestoneDesc != value))
				{
					this._nextMilestoneDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> End_Time
		{
			get
			{
				return this._End_Time;
			}
			set
			{
				if ((this._End_Time != value))
				{
					this._End_Time = value;
				}
			}
		}
	}
	
	public class SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_IDResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		private string _CODE;
		
		private int _DEADLINE_ID;
		
		private string _STATUS_NAME;
		
		private System.Nullable<System.DateTime> _nextMilestone;
		
		private string _nextMilestoneDesc;
		
		private System.Nullable<System.DateTime> _End_Time;
		
		public SP_GET_DEADLINE_FOR_STUDENT_BY_STUDEN_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(10)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this._CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int NOT NULL")]
		public int DEADLINE_ID
		{
			get
			{
				return this._DEADLINE_ID;
			}
			set
			{
				if ((this._DEADLINE_ID != value))
				{
					this._DEADLINE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMilestone", DbType="DateTime")]
		public System.Nullable<System.DateTime> nextMilestone
		{
			get
			{
				return this._nextMilestone;
			}
			set
			{
				if ((this._nextMilestone != value))
				{
					this._nextMilestone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMilestoneDesc", DbType="NVarChar(500)")]
		public string nextMilestoneDesc
		{
			get
			{
				return this._nextMilestoneDesc;
			}
			set
			{
				if ((this._nextMilestoneDesc != value))
				{
					this._nextMilestoneDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> End_Time
		{
			get
			{
				return this._End_Time;
			}
			set
			{
				if ((this._End_Time != value))
				{
					this._End_Time = value;
				}
			}
		}
	}
	
	public class SP_GET_DEADLINE_TO_SEND_EMAILResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _PROJECT_NAME;
		
		private string _MILESTONE_DESCRIPTION;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		public SP_GET_DEADLINE_TO_SEND_EMAILResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL")]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_DESCRIPTION", DbType="NVarChar(500)")]
		public string MILESTONE_DESCRIPTION
		{
			get
			{
				return this._MILESTONE_DESCRIPTION;
			}
			set
			{
				if ((this._MILESTONE_DESCRIPTION != value))
				{
					this._MILESTONE_DESCRIPTION = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_ENDTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> MILESTONE_ENDTIME
		{
			get
			{
				return this._MILESTONE_ENDTIME;
			}
			set
			{
				if ((this._MILESTONE_ENDTIME != value))
				{
					this._MILESTONE_ENDTIME = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
