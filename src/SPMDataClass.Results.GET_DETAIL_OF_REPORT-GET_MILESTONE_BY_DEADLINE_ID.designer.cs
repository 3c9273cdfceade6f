#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	
	
	public class SP_GET_DETAIL_OF_REPORT_BY_IDResult
	{
		
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _TITLE;
		
		private System.Nullable<System.DateTime> _TIME;
		
		private string _CONTENTS;
		
		private string _PROGRESS_DESCRIPTION;
		
		private int _REPORT_ID;
		
		private string _TEAM_NAME;
		
		private string _CODE;
		
		private string _PROJECT_ABSTRACT;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _STATUS_NAME;
		
		private string _FULL_NAME;
		
		private int _USER_ID;
		
		public SP_GET_DETAIL_OF_REPORT_BY_IDResult()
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
	
	public class SP_GET_DUPLICATION_RESULT_BY_PERCENTResult
	{
		
		private int _project1ID;
		
		private string _project1_name;
		
		private string _project1Code;
		
		private int _project2ID;
		
		private string _project2_name;
		
		private string _project2Code;
		
		private System.Nullable<decimal> _PERCENT;
		
		public SP_GET_DUPLICATION_RESULT_BY_PERCENTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project1ID", DbType="Int NOT NULL")]
		public int project1ID
		{
			get
			{
				return this._project1ID;
			}
			set
			{
				if ((this._project1ID != value))
				{
					this._project1ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project1_name", DbType="NVarChar(500)")]
		public string project1_name
		{
			get
			{
				return this._project1_name;
			}
			set
			{
				if ((this._project1_name != value))
				{
					this._project1_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project1Code", DbType="NVarChar(10)")]
		public string project1Code
		{
			get
			{
				return this._project1Code;
			}
			set
			{
				if ((this._project1Code != value))
				{
					this._project1Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project2ID", DbType="Int NOT NULL")]
		public int project2ID
		{
			get
			{
				return this._project2ID;
			}
			set
			{
				if ((this._project2ID != value))
				{
					this._project2ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project2_name", DbType="NVarChar(500)")]
		public string project2_name
		{
			get
			{
				return this._project2_name;
			}
			set
			{
				if ((this._project2_name != value))
				{
					this._project2_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project2Code", DbType="NVarChar(10)")]
		public string project2Code
		{
			get
			{
				return this._project2Code;
			}
			set
			{
				if ((this._project2Code != value))
				{
					this._project2Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PERCENT]", Storage="_PERCENT", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PERCENT
		{
			get
			{
				return this._PERCENT;
			}
			set
			{
				if ((this._PERCENT != value))
				{
					this._PERCENT = value;
				}
			}
		}
	}
	
	public class SP_GET_DUPLICATION_RESULT_BY_PROJECT_IDResult
	{
		
		private int _PROJECT1_ID;
		
		private string _project1_name;
		
		private int _PROJECT_ID;
		
		private string _project2_name;
		
		private System.Nullable<decimal> _PERCENT;
		
		public SP_GET_DUPLICATION_RESULT_BY_PROJECT_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT1_ID", DbType="Int NOT NULL")]
		public int PROJECT1_ID
		{
			get
			{
				return this._PROJECT1_ID;
			}
			set
			{
				if ((this._PROJECT1_ID != value))
				{
					this._PROJECT1_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project1_name", DbType="NVarChar(500)")]
		public string project1_name
		{
			get
			{
				return this._project1_name;
			}
			set
			{
				if ((this._project1_name != value))
				{
					this._project1_name = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project2_name", DbType="NVarChar(500)")]
		public string project2_name
		{
			get
			{
				return this._project2_name;
			}
			set
			{
				if ((this._project2_name != value))
				{
					this._project2_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PERCENT]", Storage="_PERCENT", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PERCENT
		{
			get
			{
				return this._PERCENT;
			}
			set
			{
				if ((this._PERCENT != value))
				{
					this._PERCENT = value;
				}
			}
		}
	}
	
	public class SP_GET_FACULTY_COMMENT_PROJECTResult
	{
		
		private int _FACULTY_ID;
		
		private string _FULL_NAME;
		
		private string _NAME_PROJECT;
		
		public SP_GET_FACULTY_COMMENT_PROJECTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACULTY_ID", DbType="Int NOT NULL")]
		public int FACULTY_ID
		{
			get
			{
				return this._FACULTY_ID;
			}
			set
			{
				if ((this._FACULTY_ID != value))
				{
					this._FACULTY_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME_PROJECT", DbType="NVarChar(MAX)")]
		public string NAME_PROJECT
		{
			get
			{
				return this._NAME_PROJECT;
			}
			set
			{
				if ((this._NAME_PROJECT != value))
				{
					this._NAME_PROJECT = value;
				}
			}
		}
	}
	
	public class SP_GET_FULLNAME_NOT_EXIST_SET_COMMENTResult
	{
		
		private string _FULL_NAME;
		
		private int _USER_ID;
		
		public SP_GET_FULLNAME_NOT_EXIST_SET_COMMENTResult()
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
	
	public class SP_GET_INFOR_EVENT_BY_IDResult
	{
		
		private int _EVENT_ID;
		
		private int _TYPE_ID;
		
		private string _TYPE_NAME;
		
		private string _EVENT_TITLE;
		
		private string _EVENT_CONTENT;
		
		private System.Nullable<System.DateTime> _EVENT_DATE;
		
		public SP_GET_INFOR_EVENT_BY_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_ID", DbType="Int NOT NULL")]
		public int EVENT_ID
		{
			get
			{
				return this._EVENT_ID;
			}
			set
			{
				if ((this._EVENT_ID != value))
				{
					this._EVENT_ID = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_TITLE", DbType="NVarChar(100)")]
		public string EVENT_TITLE
		{
			get
			{
				return this._EVENT_TITLE;
			}
			set
			{
				if ((this._EVENT_TITLE != value))
				{
					this._EVENT_TITLE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_CONTENT", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EVENT_CONTENT
		{
			get
			{
				return this._EVENT_CONTENT;
			}
			set
			{
				if ((this._EVENT_CONTENT != value))
				{
					this._EVENT_CONTENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> EVENT_DATE
		{
			get
			{
				return this._EVENT_DATE;
			}
			set
			{
				if ((this._EVENT_DATE != value))
				{
					this._EVENT_DATE = value;
				}
			}
		}
	}
	
	public class SP_GET_INFOR_OF_USER_BY_IDResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		private System.Nullable<System.DateTime> _BIRTHDAY;
		
		private string _WORK_PLACE;
		
		private string _EMAIL;
		
		private string _PHONE_NUMBER;
		
		private string _ROLE_NAME;
		
		private string _DEPARTMENT_NAME;
		
		private string _PROGRAM_NAME;
		
		public SP_GET_INFOR_OF_USER_BY_IDResult()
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
	}
	
	public class SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult
	{
		
		private int _PROJECT_ID;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private string _CODE;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		private System.Nullable<System.DateTime> _DATE_UPLOAD;
		
		public SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult()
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
	
	public class SP_GET_LEADER_OF_PROJECTResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_LEADER_OF_PROJECTResult()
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
	
	public class SP_GET_LIST_SET_COMMENT_BY_FACULTYResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _STATUS_NAME;
		
		private string _NAME_FACULTY;
		
		public SP_GET_LIST_SET_COMMENT_BY_FACULTYResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME_FACULTY", DbType="NVarChar(MAX)")]
		public string NAME_FACULTY
		{
			get
			{
				return this._NAME_FACULTY;
			}
			set
			{
				if ((this._NAME_FACULTY != value))
				{
					this._NAME_FACULTY = value;
				}
			}
		}
	}
	
	public class SP_GET_MAX_DEADLINE_IDResult
	{
		
		private System.Nullable<int> _Column1;
		
		public SP_GET_MAX_DEADLINE_IDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class SP_GET_MEMBER_BY_PROJECT_IDResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_MEMBER_BY_PROJECT_IDResult()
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
	
	public class SP_GET_MILESTONE_BY_DEADLINE_IDResult
	{
		
		private int _DEADLINE_ID;
		
		private string _MILESTONE_DESCRIPTION;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		private int _MILESTONE_ID;
		
		public SP_GET_MILESTONE_BY_DEADLINE_IDResult()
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
	}
}
#pragma warning restore 1591
