#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;
	
	
	public class SP_CHECK_DEADLINE_IS_ABLE_TO_DELETEDResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_CHECK_DEADLINE_IS_ABLE_TO_DELETEDResult()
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
	
	
	public class SP_CHECK_DUPLICCATE_EMAILResult
	{
		
		private int _USER_ID;
		
		private string _EMAIL;
		
		public SP_CHECK_DUPLICCATE_EMAILResult()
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
	
	
	public class SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENTResult
	{
		
		private int _PROJECT_ID;
		
		private int _FACULTY_ID;
		
		public SP_CHECK_FACULTY_HAVE_PERMISSION_COMMENTResult()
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
	}
	
	
	public class SP_CHECK_FACULTY_HAVE_PERMISSION_MENTORResult
	{
		
		private int _PROJECT_ID;
		
		private int _FACULTY_ID;
		
		private string _Note;
		
		public SP_CHECK_FACULTY_HAVE_PERMISSION_MENTORResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this._Note = value;
				}
			}
		}
	}
	
	
	public class SP_CHECK_PERMISSION_FOR_REPORTResult
	{
		
		private int _REPORT_ID;
		
		private int _USER_ID;
		
		public SP_CHECK_PERMISSION_FOR_REPORTResult()
		{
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
	
	
	public class SP_COUNT_COMMENTResult
	{
		
		private int _PROJECT_ID;
		
		private System.Nullable<int> _COUNT_COMMENT;
		
		public SP_COUNT_COMMENTResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNT_COMMENT", DbType="Int")]
		public System.Nullable<int> COUNT_COMMENT
		{
			get
			{
				return this._COUNT_COMMENT;
			}
			set
			{
				if ((this._COUNT_COMMENT != value))
				{
					this._COUNT_COMMENT = value;
				}
			}
		}
	}
	
	
	public class SP_GET_ALL_CODEResult
	{
		
		private int _DEADLINE_ID;
		
		private string _CODE;
		
		public SP_GET_ALL_CODEResult()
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
	
	
	public class SP_GET_ALL_DEADLINEResult
	{
		
		private string _DESCRIPTION;
		
		private string _CODE;
		
		private int _DEADLINE_ID;
		
		private string _PROGRAM_NAME;
		
		private int _PROGRAM_ID;
		
		private string _DEPARTMENT_NAME;
		
		private System.Nullable<int> _DEPARTMENT_ID;
		
		private System.Nullable<System.DateTime> _End_Time;
		
		public SP_GET_ALL_DEADLINEResult()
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
	
	
	public class SP_GET_ALL_DEPARTMENTResult
	{
		
		private int _DEPARTMENT_ID;
		
		private string _DEPARTMENT_NAME;
		
		public SP_GET_ALL_DEPARTMENTResult()
		{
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
	}
	
	
	public class SP_GET_ALL_EVENTResult
	{
		
		private int _EVENT_ID;
		
		private int _TYPE_ID;
		
		private string _TYPE_NAME;
		
		private string _EVENT_TITLE;
		
		private string _EVENT_CONTENT;
		
		private System.Nullable<System.DateTime> _EVENT_DATE;
		
		public SP_GET_ALL_EVENTResult()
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
	
	
	public class SP_GET_ALL_FACULTY_FOR_MENTOR_2Result
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_ALL_FACULTY_FOR_MENTOR_2Result()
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
	
	
	public class SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGERResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_ALL_FACULTY_HAVE_SAME_PROGRAM_AS_MANAGERResult()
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
	
	
	public class SP_GET_ALL_FACULTY_TO_COMMENTResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		public SP_GET_ALL_FACULTY_TO_COMMENTResult()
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
	
	
	public class SP_GET_ALL_LEAD_FOR_MEMBERResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		private int _PROJECT_ID;
		
		private string _PROJECT_NAME;
		
		public SP_GET_ALL_LEAD_FOR_MEMBERResult()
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
	
	
	public class SP_GET_ALL_PROJECT_UNPUBLISHResult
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
		
		public SP_GET_ALL_PROJECT_UNPUBLISHResult()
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
	
	
	public class SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENTResult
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
		
		public SP_GET_ALL_PROJECTS_OF_MANAGER_DEPARTMENTResult()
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
	
	
	public class SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENTResult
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
		
		public SP_GET_ALL_PROJECTS_UNPUBLISHED_OF_MANAGER_DEPARTMENTResult()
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
	
	
	public class SP_GET_ALL_REPORT_BY_EMAILResult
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
		
		public SP_GET_ALL_REPORT_BY_EMAILResult()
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
	
	
	public class SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLEResult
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
		
		public SP_GET_ALL_REPORT_BY_PROJECT_ID_AND_ROLEResult()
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
	
	
	public class SP_GET_ALL_REPORT_BY_ROLEResult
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
		
		public SP_GET_ALL_REPORT_BY_ROLEResult()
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
	
	
	public class SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTIDResult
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
		
		public SP_GET_ALL_REPORT_BY_USERID_AND_PROJECTIDResult()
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
	
	
	public class SP_SEARCH_PROJECT_OF_MANAGERResult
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
		
		public SP_SEARCH_PROJECT_OF_MANAGERResult()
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
	
	
	public class SP_SEARCH_PROJECT_PUBLISHEDResult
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
		
		public SP_SEARCH_PROJECT_PUBLISHEDResult()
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
	
	
	public class SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGERResult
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
		
		public SP_SEARCH_PROJECT_UNPUBLISHED_OF_MANAGERResult()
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
	
	
	public class SP_SEARCH_REPORT_BY_ROLEResult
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
		
		public SP_SEARCH_REPORT_BY_ROLEResult()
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
	
	
	public class SP_SEARCH_REPORT_FACULTY_FROM_STUResult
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
		
		public SP_SEARCH_REPORT_FACULTY_FROM_STUResult()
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
	
	
	public class SP_SEARCH_REPORT_FOR_MANAGERResult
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
		
		public SP_SEARCH_REPORT_FOR_MANAGERResult()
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
	
	
	public class SP_SEARCH_REPORT_OF_FACULTYResult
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
		
		public SP_SEARCH_REPORT_OF_FACULTYResult()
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
	
	
	public class SP_SEARCH_REPORT_OF_STUResult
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
		
		public SP_SEARCH_REPORT_OF_STUResult()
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
	
	
	public class SP_SEARCH_UNPULISHEDPROJECTResult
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
		
		public SP_SEARCH_UNPULISHEDPROJECTResult()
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
	
	
	public class SP_SEARCH_USERResult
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
		
		public SP_SEARCH_USERResult()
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
	
	
	public class SP_STATISTIC_BY_DUPLICATIONResult
	{
		
		private int _project1ID;
		
		private string _project1_name;
		
		private string _project1Code;
		
		private int _project2ID;
		
		private string _project2_name;
		
		private string _project2Code;
		
		private System.Nullable<decimal> _PERCENT;
		
		public SP_STATISTIC_BY_DUPLICATIONResult()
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
	
	
	public class SP_STATISTIC_BY_PROGRESSResult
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
		
		public SP_STATISTIC_BY_PROGRESSResult()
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
	
	
	public class SP_STATISTIC_BY_PROGRESS_HOMEPAGEResult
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
		
		public SP_STATISTIC_BY_PROGRESS_HOMEPAGEResult()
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
	
	
	public class SP_STATISTIC_BY_STATUSResult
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
		
		public SP_STATISTIC_BY_STATUSResult()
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
}
#pragma warning restore 1591
