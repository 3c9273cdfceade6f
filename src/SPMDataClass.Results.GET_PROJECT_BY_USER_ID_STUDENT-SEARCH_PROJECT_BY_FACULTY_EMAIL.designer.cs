namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class SP_GET_PROJECT_BY_USER_ID_STUDENTResult
	{
		
		private string _mentorName;
		
		private System.Nullable<int> _mentorId;
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private string _CODE;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		private string _STATUS_NAME;
		
		private string _PROJECT_TYPE_NAME;
		
		private int _studenID;
		
		private string _studenName;
		
		public SP_GET_PROJECT_BY_USER_ID_STUDENTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mentorName", DbType="NVarChar(50)")]
		public string mentorName
		{
			get
			{
				return this._mentorName;
			}
			set
			{
				if ((this._mentorName != value))
				{
					this._mentorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mentorId", DbType="Int")]
		public System.Nullable<int> mentorId
		{
			get
			{
				return this._mentorId;
			}
			set
			{
				if ((this._mentorId != value))
				{
					this._mentorId = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ABSTRACT", DbType="NVarChar(2500)")]
		public string PROJECT_ABSTRACT
		{
			get
			{
				return this._PROJECT_ABSTRACT;
			}
			set
			{
				if ((this._PROJECT_ABSTRACT != value))
				{
					this._PROJECT_ABSTRACT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPLOAD_FILE", DbType="NVarChar(100)")]
		public string UPLOAD_FILE
		{
			get
			{
				return this._UPLOAD_FILE;
			}
			set
			{
				if ((this._UPLOAD_FILE != value))
				{
					this._UPLOAD_FILE = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUBLISHED_STATUS", DbType="Int")]
		public System.Nullable<int> PUBLISHED_STATUS
		{
			get
			{
				return this._PUBLISHED_STATUS;
			}
			set
			{
				if ((this._PUBLISHED_STATUS != value))
				{
					this._PUBLISHED_STATUS = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_studenID", DbType="Int NOT NULL")]
		public int studenID
		{
			get
			{
				return this._studenID;
			}
			set
			{
				if ((this._studenID != value))
				{
					this._studenID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_studenName", DbType="NVarChar(50)")]
		public string studenName
		{
			get
			{
				return this._studenName;
			}
			set
			{
				if ((this._studenName != value))
				{
					this._studenName = value;
				}
			}
		}
	}

	public class SP_GET_PROJECT_FOR_COMMENTResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _CODE;
		
		private string _STATUS_NAME;
		
		private string _FULL_NAME;
		
		private int _USER_ID;
		
		public SP_GET_PROJECT_FOR_COMMENTResult()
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
	}

	public class SP_GET_PROJECT_ID_BY_USER_IDResult
	{
		
		private int _PROJECT_ID;
		
		public SP_GET_PROJECT_ID_BY_USER_IDResult()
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
	}

	public class SP_GET_ROLE_BY_EMAILResult
	{
		
		private string _ROLE_NAME;
		
		public SP_GET_ROLE_BY_EMAILResult()
		{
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

	public class SP_GET_ROLE_NAME_BY_USER_IDResult
	{
		
		private int _ROLE_ID;
		
		public SP_GET_ROLE_NAME_BY_USER_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
				}
			}
		}
	}

	public class SP_GET_ROLE_WITHOUT_ADMINResult
	{
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;
		
		public SP_GET_ROLE_WITHOUT_ADMINResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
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

	public class SP_GET_STATUSResult
	{
		
		private int _STATUS_ID;
		
		private string _STATUS_NAME;
		
		public SP_GET_STATUSResult()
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

	public class SP_GET_TEAM_MEMBER_BY_LEADER_IDResult
	{
		
		private string _FULL_NAME;
		
		private string _Team_Member;
		
		public SP_GET_TEAM_MEMBER_BY_LEADER_IDResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Team_Member", DbType="NVarChar(MAX)")]
		public string Team_Member
		{
			get
			{
				return this._Team_Member;
			}
			set
			{
				if ((this._Team_Member != value))
				{
					this._Team_Member = value;
				}
			}
		}
	}

	public class SP_GET_TEAM_MEMBER_BY_PROJECT_IDResult
	{
		
		private string _FULL_NAME;
		
		private string _Team_Member;
		
		public SP_GET_TEAM_MEMBER_BY_PROJECT_IDResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Team_Member", DbType="NVarChar(MAX)")]
		public string Team_Member
		{
			get
			{
				return this._Team_Member;
			}
			set
			{
				if ((this._Team_Member != value))
				{
					this._Team_Member = value;
				}
			}
		}
	}

	public class SP_GET_TOP_4_ROLEResult
	{
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;
		
		public SP_GET_TOP_4_ROLEResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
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

	public class SP_LIST_PROJECT_SET_DAYResult
	{
		
		private int _SET_DAY_ID;
		
		private int _DEADLINE_ID;
		
		private string _CODE;
		
		private string _DESCRIPTION;
		
		private System.Nullable<int> _DAY_TO_SEND;
		
		public SP_LIST_PROJECT_SET_DAYResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SET_DAY_ID", DbType="Int NOT NULL")]
		public int SET_DAY_ID
		{
			get
			{
				return this._SET_DAY_ID;
			}
			set
			{
				if ((this._SET_DAY_ID != value))
				{
					this._SET_DAY_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAY_TO_SEND", DbType="Int")]
		public System.Nullable<int> DAY_TO_SEND
		{
			get
			{
				return this._DAY_TO_SEND;
			}
			set
			{
				if ((this._DAY_TO_SEND != value))
				{
					this._DAY_TO_SEND = value;
				}
			}
		}
	}

	public class SP_LISTPROJECT_BYDEPARTMENTResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private string _code;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		public SP_LISTPROJECT_BYDEPARTMENTResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(10)")]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this._code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUBLISHED_STATUS", DbType="Int")]
		public System.Nullable<int> PUBLISHED_STATUS
		{
			get
			{
				return this._PUBLISHED_STATUS;
			}
			set
			{
				if ((this._PUBLISHED_STATUS != value))
				{
					this._PUBLISHED_STATUS = value;
				}
			}
		}
	}

	public class SP_PROJECT_REPORTResult
	{
		
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		private int _USER_ID;
		
		private string _CODE;
		
		private System.Nullable<int> _STATUS_ID;
		
		private string _Progress;
		
		private System.Nullable<System.DateTime> _LatestReport;
		
		public SP_PROJECT_REPORTResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", DbType="Int")]
		public System.Nullable<int> STATUS_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Progress", DbType="NVarChar(50)")]
		public string Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				if ((this._Progress != value))
				{
					this._Progress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatestReport", DbType="DateTime")]
		public System.Nullable<System.DateTime> LatestReport
		{
			get
			{
				return this._LatestReport;
			}
			set
			{
				if ((this._LatestReport != value))
				{
					this._LatestReport = value;
				}
			}
		}
	}

	public class SP_SEARCH_DEADLINE_CODE_PROGResult
	{
		
		private string _DESCRIPTION;
		
		private string _CODE;
		
		private int _DEADLINE_ID;
		
		private string _PROGRAM_NAME;
		
		private int _PROGRAM_ID;
		
		private string _DEPARTMENT_NAME;
		
		private System.Nullable<int> _DEPARTMENT_ID;
		
		private System.Nullable<System.DateTime> _End_Time;
		
		public SP_SEARCH_DEADLINE_CODE_PROGResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", DbType="Int")]
		public System.Nullable<int> DEPARTMENT_ID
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

	public class SP_SEARCH_MY_PROJECT_OF_STUResult
	{
		
		private string _mentorName;
		
		private System.Nullable<int> _mentorId;
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private string _CODE;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		private string _STATUS_NAME;
		
		private string _PROJECT_TYPE_NAME;
		
		private int _studenID;
		
		private string _studenName;
		
		public SP_SEARCH_MY_PROJECT_OF_STUResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mentorName", DbType="NVarChar(50)")]
		public string mentorName
		{
			get
			{
				return this._mentorName;
			}
			set
			{
				if ((this._mentorName != value))
				{
					this._mentorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mentorId", DbType="Int")]
		public System.Nullable<int> mentorId
		{
			get
			{
				return this._mentorId;
			}
			set
			{
				if ((this._mentorId != value))
				{
					this._mentorId = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ABSTRACT", DbType="NVarChar(2500)")]
		public string PROJECT_ABSTRACT
		{
			get
			{
				return this._PROJECT_ABSTRACT;
			}
			set
			{
				if ((this._PROJECT_ABSTRACT != value))
				{
					this._PROJECT_ABSTRACT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPLOAD_FILE", DbType="NVarChar(100)")]
		public string UPLOAD_FILE
		{
			get
			{
				return this._UPLOAD_FILE;
			}
			set
			{
				if ((this._UPLOAD_FILE != value))
				{
					this._UPLOAD_FILE = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUBLISHED_STATUS", DbType="Int")]
		public System.Nullable<int> PUBLISHED_STATUS
		{
			get
			{
				return this._PUBLISHED_STATUS;
			}
			set
			{
				if ((this._PUBLISHED_STATUS != value))
				{
					this._PUBLISHED_STATUS = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_studenID", DbType="Int NOT NULL")]
		public int studenID
		{
			get
			{
				return this._studenID;
			}
			set
			{
				if ((this._studenID != value))
				{
					this._studenID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_studenName", DbType="NVarChar(50)")]
		public string studenName
		{
			get
			{
				return this._studenName;
			}
			set
			{
				if ((this._studenName != value))
				{
					this._studenName = value;
				}
			}
		}
	}

	public class SP_SEARCH_PROJECT_BY_FACULTY_EMAILResult
	{
		
		private int _STATUS_ID;
		
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		
		private int _USER_ID;
		
		private string _CODE;
		
		private string _EMAIL;
		
		public SP_SEARCH_PROJECT_BY_FACULTY_EMAILResult()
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
	}
}
#pragma warning restore 1591
