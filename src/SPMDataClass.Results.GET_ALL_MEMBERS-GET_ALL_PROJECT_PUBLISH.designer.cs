namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_MEMBERS_TO_SEND_EMAILResult
	{
		
		private int _PROJECT_ID;
		
		private string _CODE;
		
		private string _PROJECT_NAME;
		
		private System.Nullable<int> _USER_ID;
		
		private string _EMAIL;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		private string _MILESTONE_DESCRIPTION;
		
		public SP_GET_ALL_MEMBERS_TO_SEND_EMAILResult()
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
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult
	{
		
		private string _PROJECT_NAME;
		
		private int _PROJECT_ID;
		
		private string _LeaderName;
		
		private System.Nullable<int> _LeaderId;
		
		private string _MentorOne;
		
		private int _MentorOneId;
		
		private string _MentorTwo;
		
		private System.Nullable<int> _MentorTwoId;
		
		public SP_GET_ALL_MENTOR_BY_MANAGER_PROGRAMResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaderName", DbType="NVarChar(50)")]
		public string LeaderName
		{
			get
			{
				return this._LeaderName;
			}
			set
			{
				if ((this._LeaderName != value))
				{
					this._LeaderName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaderId", DbType="Int")]
		public System.Nullable<int> LeaderId
		{
			get
			{
				return this._LeaderId;
			}
			set
			{
				if ((this._LeaderId != value))
				{
					this._LeaderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MentorOne", DbType="NVarChar(50)")]
		public string MentorOne
		{
			get
			{
				return this._MentorOne;
			}
			set
			{
				if ((this._MentorOne != value))
				{
					this._MentorOne = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MentorOneId", DbType="Int NOT NULL")]
		public int MentorOneId
		{
			get
			{
				return this._MentorOneId;
			}
			set
			{
				if ((this._MentorOneId != value))
				{
					this._MentorOneId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MentorTwo", DbType="NVarChar(50)")]
		public string MentorTwo
		{
			get
			{
				return this._MentorTwo;
			}
			set
			{
				if ((this._MentorTwo != value))
				{
					this._MentorTwo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MentorTwoId", DbType="Int")]
		public System.Nullable<int> MentorTwoId
		{
			get
			{
				return this._MentorTwoId;
			}
			set
			{
				if ((this._MentorTwoId != value))
				{
					this._MentorTwoId = value;
				}
			}
		}
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_MILESTONE_BY_DEADLINE_IDResult
	{
		
		private int _MILESTONE_ID;
		
		private string _MILESTONE_DESCRIPTION;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		public SP_GET_ALL_MILESTONE_BY_DEADLINE_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_ID", DbType="Int NOT NULL")]
		public int MILESTONE_ID
		{
			get
			{
				return this._MILESTONE_ID;
			}
			set
			{
				if ((this._MILESTONE_ID != value))
				{
					this._MILESTONE_ID = value;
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
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROGRAMResult
	{
		
		private int _PROGRAM_ID;
		
		private string _PROGRAM_NAME;
		
		public SP_GET_ALL_PROGRAMResult()
		{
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
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECTResult
	{
		
		private int _PROJECT_ID;
		
		private System.Nullable<int> _USER_ID;
		
		private System.Nullable<int> _STATUS_ID;
		
		private System.Nullable<int> _DEADLINE_ID;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private string _CODE;
		
		private System.Nullable<int> _PROJECT_TYPE_ID;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		private string _TEAM_NAME;
		
		private System.Nullable<int> _CHECKED;
		
		private System.Nullable<System.DateTime> _DATE_UPLOAD;
		
		public SP_GET_ALL_PROJECTResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int")]
		public System.Nullable<int> DEADLINE_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_ID", DbType="Int")]
		public System.Nullable<int> PROJECT_TYPE_ID
		{
			get
			{
				return this._PROJECT_TYPE_ID;
			}
			set
			{
				if ((this._PROJECT_TYPE_ID != value))
				{
					this._PROJECT_TYPE_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_NAME", DbType="NVarChar(50)")]
		public string TEAM_NAME
		{
			get
			{
				return this._TEAM_NAME;
			}
			set
			{
				if ((this._TEAM_NAME != value))
				{
					this._TEAM_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHECKED", DbType="Int")]
		public System.Nullable<int> CHECKED
		{
			get
			{
				return this._CHECKED;
			}
			set
			{
				if ((this._CHECKED != value))
				{
					this._CHECKED = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_UPLOAD", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_UPLOAD
		{
			get
			{
				return this._DATE_UPLOAD;
			}
			set
			{
				if ((this._DATE_UPLOAD != value))
				{
					this._DATE_UPLOAD = value;
				}
			}
		}
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_APPROVEDResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_GET_ALL_PROJECT_APPROVEDResult()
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
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult
	{
		
		private int _STATUS_ID;
		
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		
		private int _USER_ID;
		
		private string _CODE;
		
		private string _EMAIL;
		
		public SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult()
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
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORTResult
	{
		
		private int _STATUS_ID;
		
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		
		private string _CODE;
		
		private string _EMAIL;
		
		public SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL_FOR_REPORTResult()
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
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_BY_STUDENT_EMAILResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_GET_ALL_PROJECT_BY_STUDENT_EMAILResult()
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
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TESTResult
	{
		
		private int _Project_ID;
		
		private string _UPLOAD_FILE;
		
		private string _PROJECT_NAME;
		
		private string _TEAM_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _STATUS_NAME;
		
		private int _STATUS_ID;
		
		private string _CODE;
		
		private string _PROJECT_TYPE_NAME;
		
		private System.Nullable<System.DateTime> _DATE_UPLOAD;
		
		public SP_GET_ALL_PROJECT_FOR_COMMENT_FUNCTION_TESTResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_NAME", DbType="NVarChar(50)")]
		public string TEAM_NAME
		{
			get
			{
				return this._TEAM_NAME;
			}
			set
			{
				if ((this._TEAM_NAME != value))
				{
					this._TEAM_NAME = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_UPLOAD", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_UPLOAD
		{
			get
			{
				return this._DATE_UPLOAD;
			}
			set
			{
				if ((this._DATE_UPLOAD != value))
				{
					this._DATE_UPLOAD = value;
				}
			}
		}
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_NOT_PROJECTAResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_GET_ALL_PROJECT_NOT_PROJECTAResult()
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
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YETResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_GET_ALL_PROJECT_PENDING_HAVE_SAME_PROGRAM_AS_MANAGER_AND_DONT_SET_MENTOR_YETResult()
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
	}
}
namespace SPM.Entities
{
	
	
	public class SP_GET_ALL_PROJECT_PUBLISHResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private int _USER_ID;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private string _CODE;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		public SP_GET_ALL_PROJECT_PUBLISHResult()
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
	}
}
