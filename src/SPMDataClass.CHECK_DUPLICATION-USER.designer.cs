namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CHECK_DUPLICATION")]
	public partial class CHECK_DUPLICATION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PROJECT1_ID;
		
		private int _PROJECT2_ID;
		
		private System.Nullable<decimal> _PERCENT;
		
		private EntityRef<PROJECT> _PROJECT;
		
		private EntityRef<PROJECT> _PROJECT1;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPROJECT1_IDChanging(int value);
		partial void OnPROJECT1_IDChanged();
		partial void OnPROJECT2_IDChanging(int value);
		partial void OnPROJECT2_IDChanged();
		partial void OnPERCENTChanging(System.Nullable<decimal> value);
		partial void OnPERCENTChanged();
		#endregion
		
		public CHECK_DUPLICATION()
		{
			this._PROJECT = default(EntityRef<PROJECT>);
			this._PROJECT1 = default(EntityRef<PROJECT>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT1_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._PROJECT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROJECT1_IDChanging(value);
					this.SendPropertyChanging();
					this._PROJECT1_ID = value;
					this.SendPropertyChanged("PROJECT1_ID");
					this.OnPROJECT1_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT2_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PROJECT2_ID
		{
			get
			{
				return this._PROJECT2_ID;
			}
			set
			{
				if ((this._PROJECT2_ID != value))
				{
					if (this._PROJECT1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROJECT2_IDChanging(value);
					this.SendPropertyChanging();
					this._PROJECT2_ID = value;
					this.SendPropertyChanged("PROJECT2_ID");
					this.OnPROJECT2_IDChanged();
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
					this.OnPERCENTChanging(value);
					this.SendPropertyChanging();
					this._PERCENT = value;
					this.SendPropertyChanged("PERCENT");
					this.OnPERCENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_CHECK_DUPLICATION", Storage="_PROJECT", ThisKey="PROJECT1_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
		public PROJECT PROJECT
		{
			get
			{
				return this._PROJECT.Entity;
			}
			set
			{
				PROJECT previousValue = this._PROJECT.Entity;
				if (((previousValue != value) 
							|| (this._PROJECT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROJECT.Entity = null;
						previousValue.CHECK_DUPLICATIONs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.CHECK_DUPLICATIONs.Add(this);
						this._PROJECT1_ID = value.PROJECT_ID;
					}
					else
					{
						this._PROJECT1_ID = default(int);
					}
					this.SendPropertyChanged("PROJECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_CHECK_DUPLICATION1", Storage="_PROJECT1", ThisKey="PROJECT2_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
		public PROJECT PROJECT1
		{
			get
			{
				return this._PROJECT1.Entity;
			}
			set
			{
				PROJECT previousValue = this._PROJECT1.Entity;
				if (((previousValue != value) 
							|| (this._PROJECT1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROJECT1.Entity = null;
						previousValue.CHECK_DUPLICATIONs1.Remove(this);
					}
					this._PROJECT1.Entity = value;
					if ((value != null))
					{
						value.CHECK_DUPLICATIONs1.Add(this);
						this._PROJECT2_ID = value.PROJECT_ID;
					}
					else
					{
						this._PROJECT2_ID = default(int);
					}
					this.SendPropertyChanged("PROJECT1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[USER]")]
	public partial class USER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _USER_ID;

		private string _FULL_NAME;
		
		private System.Nullable<System.DateTime> _BIRTHDAY;
		
		private string _WORK_PLACE;
		
		private string _EMAIL;
		
		private string _PHONE_NUMBER;
		
		private System.Nullable<int> _DEPARTMENT_ID;
		
		private System.Nullable<int> _ROLE_ID;
		
		private System.Nullable<int> _PROGRAM_ID;
		
		private string _PASSWORD;
		
		private EntitySet<COMMENT> _COMMENTs;
		
		private EntitySet<MENTOR> _MENTORs;
		
		private EntitySet<PERMISSION_OF_COMMENT> _PERMISSION_OF_COMMENTs;
		
		private EntitySet<PROJECT> _PROJECTs;
		
		private EntitySet<REPORT> _REPORTs;
		
		private EntitySet<TEAM_ROLE> _TEAM_ROLEs;
		
		private EntitySet<TEAM_ROLE> _TEAM_ROLEs1;
		
		private EntityRef<PROGRAM> _PROGRAM;
		
		private EntityRef<ROLE> _ROLE;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnUSER_IDChanging(int value);
		partial void OnUSER_IDChanged();
		partial void OnFULL_NAMEChanging(string value);
		partial void OnFULL_NAMEChanged();
		partial void OnBIRTHDAYChanging(System.Nullable<System.DateTime> value);
		partial void OnBIRTHDAYChanged();
		partial void OnWORK_PLACEChanging(string value);
		partial void OnWORK_PLACEChanged();
		partial void OnEMAILChanging(string value);
		partial void OnEMAILChanged();
		partial void OnPHONE_NUMBERChanging(string value);
		partial void OnPHONE_NUMBERChanged();
		partial void OnDEPARTMENT_IDChanging(System.Nullable<int> value);
		partial void OnDEPARTMENT_IDChanged();
		partial void OnROLE_IDChanging(System.Nullable<int> value);
		partial void OnROLE_IDChanged();
		partial void OnPROGRAM_IDChanging(System.Nullable<int> value);
		partial void OnPROGRAM_IDChanged();
		partial void OnPASSWORDChanging(string value);
		partial void OnPASSWORDChanged();
		#endregion
		
		public USER()
		{
			this._COMMENTs = new EntitySet<COMMENT>(new Action<COMMENT>(this.attach_COMMENTs), new Action<COMMENT>(this.detach_COMMENTs));
			this._MENTORs = new EntitySet<MENTOR>(new Action<MENTOR>(this.attach_MENTORs), new Action<MENTOR>(this.detach_MENTORs));
			this._PERMISSION_OF_COMMENTs = new EntitySet<PERMISSION_OF_COMMENT>(new Action<PERMISSION_OF_COMMENT>(this.attach_PERMISSION_OF_COMMENTs), new Action<PERMISSION_OF_COMMENT>(this.detach_PERMISSION_OF_COMMENTs));
			this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
			this._REPORTs = new EntitySet<REPORT>(new Action<REPORT>(this.attach_REPORTs), new Action<REPORT>(this.detach_REPORTs));
			this._TEAM_ROLEs = new EntitySet<TEAM_ROLE>(new Action<TEAM_ROLE>(this.attach_TEAM_ROLEs), new Action<TEAM_ROLE>(this.detach_TEAM_ROLEs));
			this._TEAM_ROLEs1 = new EntitySet<TEAM_ROLE>(new Action<TEAM_ROLE>(this.attach_TEAM_ROLEs1), new Action<TEAM_ROLE>(this.detach_TEAM_ROLEs1));
			this._PROGRAM = default(EntityRef<PROGRAM>);
			this._ROLE = default(EntityRef<ROLE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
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
					this.OnFULL_NAMEChanging(value);
					this.SendPropertyChanging();
					this._FULL_NAME = value;
					this.SendPropertyChanged("FULL_NAME");
					this.OnFULL_NAMEChanged();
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
					this.OnBIRTHDAYChanging(value);
					this.SendPropertyChanging();
					this._BIRTHDAY = value;
					this.SendPropertyChanged("BIRTHDAY");
					this.OnBIRTHDAYChanged();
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
					this.OnWORK_PLACEChanging(value);
					this.SendPropertyChanging();
					this._WORK_PLACE = value;
					this.SendPropertyChanged("WORK_PLACE");
					this.OnWORK_PLACEChanged();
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
					this.OnEMAILChanging(value);
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
					this.OnEMAILChanged();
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
					this.OnPHONE_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._PHONE_NUMBER = value;
					this.SendPropertyChanged("PHONE_NUMBER");
					this.OnPHONE_NUMBERChanged();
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
					this.OnDEPARTMENT_IDChanging(value);
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
					this.OnDEPARTMENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int")]
		public System.Nullable<int> ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					if (this._ROLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnROLE_IDChanging(value);
					this.SendPropertyChanging();
					this._ROLE_ID = value;
					this.SendPropertyChanged("ROLE_ID");
					this.OnROLE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", DbType="Int")]
		public System.Nullable<int> PROGRAM_ID
		{
			get
			{
				return this._PROGRAM_ID;
			}
			set
			{
				if ((this._PROGRAM_ID != value))
				{
					if (this._PROGRAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROGRAM_IDChanging(value);
					this.SendPropertyChanging();
					this._PROGRAM_ID = value;
					this.SendPropertyChanged("PROGRAM_ID");
					this.OnPROGRAM_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD", DbType="NVarChar(50)")]
		public string PASSWORD
		{
			get
			{
				return this._PASSWORD;
			}
			set
			{
				if ((this._PASSWORD != value))
				{
					this.OnPASSWORDChanging(value);
					this.SendPropertyChanging();
					this._PASSWORD = value;
					this.SendPropertyChanged("PASSWORD");
					this.OnPASSWORDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_COMMENT", Storage="_COMMENTs", ThisKey="USER_ID", OtherKey="USER_ID")]
		public EntitySet<COMMENT> COMMENTs
		{
			get
			{
				return this._COMMENTs;
			}
			set
			{
				this._COMMENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_MENTOR", Storage="_MENTORs", ThisKey="USER_ID", OtherKey="FACULTY_ID")]
		public EntitySet<MENTOR> MENTORs
		{
			get
			{
				return this._MENTORs;
			}
			set
			{
				this._MENTORs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PERMISSION_OF_COMMENT", Storage="_PERMISSION_OF_COMMENTs", ThisKey="USER_ID", OtherKey="FACULTY_ID")]
		public EntitySet<PERMISSION_OF_COMMENT> PERMISSION_OF_COMMENTs
		{
			get
			{
				return this._PERMISSION_OF_COMMENTs;
			}
			set
			{
				this._PERMISSION_OF_COMMENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PROJECT", Storage="_PROJECTs", ThisKey="USER_ID", OtherKey="USER_ID")]
		public EntitySet<PROJECT> PROJECTs
		{
			get
			{
				return this._PROJECTs;
			}
			set
			{
				this._PROJECTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_REPORT", Storage="_REPORTs", ThisKey="USER_ID", OtherKey="USER_ID")]
		public EntitySet<REPORT> REPORTs
		{
			get
			{
				return this._REPORTs;
			}
			set
			{
				this._REPORTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_TEAM_ROLE", Storage="_TEAM_ROLEs", ThisKey="USER_ID", OtherKey="LEAD_ID")]
		public EntitySet<TEAM_ROLE> TEAM_ROLEs
		{
			get
			{
				return this._TEAM_ROLEs;
			}
			set
			{
				this._TEAM_ROLEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_TEAM_ROLE1", Storage="_TEAM_ROLEs1", ThisKey="USER_ID", OtherKey="MEMBER_ID")]
		public EntitySet<TEAM_ROLE> TEAM_ROLEs1
		{
			get
			{
				return this._TEAM_ROLEs1;
			}
			set
			{
				this._TEAM_ROLEs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_USER", Storage="_PROGRAM", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID", IsForeignKey=true)]
		public PROGRAM PROGRAM
		{
			get
			{
				return this._PROGRAM.Entity;
			}
			set
			{
				PROGRAM previousValue = this._PROGRAM.Entity;
				if (((previousValue != value) 
							|| (this._PROGRAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROGRAM.Entity = null;
						previousValue.USERs.Remove(this);
					}
					this._PROGRAM.Entity = value;
					if ((value != null))
					{
						value.USERs.Add(this);
						this._PROGRAM_ID = value.PROGRAM_ID;
					}
					else
					{
						this._PROGRAM_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROGRAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ROLE_USER", Storage="_ROLE", ThisKey="ROLE_ID", OtherKey="ROLE_ID", IsForeignKey=true)]
		public ROLE ROLE
		{
			get
			{
				return this._ROLE.Entity;
			}
			set
			{
				ROLE previousValue = this._ROLE.Entity;
				if (((previousValue != value) 
							|| (this._ROLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ROLE.Entity = null;
						previousValue.USERs.Remove(this);
					}
					this._ROLE.Entity = value;
					if ((value != null))
					{
						value.USERs.Add(this);
						this._ROLE_ID = value.ROLE_ID;
					}
					else
					{
						this._ROLE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ROLE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_PERMISSION_OF_COMMENTs(PERMISSION_OF_COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_PERMISSION_OF_COMMENTs(PERMISSION_OF_COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_REPORTs(REPORT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_REPORTs(REPORT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_TEAM_ROLEs(TEAM_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_TEAM_ROLEs(TEAM_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_TEAM_ROLEs1(TEAM_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER1 = this;
		}
		
		private void detach_TEAM_ROLEs1(TEAM_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER1 = null;
		}
	}
}
#pragma warning restore 1591
