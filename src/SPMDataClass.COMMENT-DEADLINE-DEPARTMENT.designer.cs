#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COMMENT")]
	public class COMMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _COMMENT_ID;
		
		private int _PROJECT_ID;
		
		private int _USER_ID;
		
		private string _COMMENT_CONTENT;
		
		private System.Nullable<System.DateTime> _COMMENT_TIME;
		
		private EntityRef<USER> _USER;
		
		private EntityRef<PROJECT> _PROJECT;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public COMMENT()
		{
			this._USER = default(EntityRef<USER>);
			this._PROJECT = default(EntityRef<PROJECT>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._COMMENT_ID = value;
					this.SendPropertyChanged("COMMENT_ID");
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
					if (this._PROJECT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROJECT_ID = value;
					this.SendPropertyChanged("PROJECT_ID");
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
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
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
					this.SendPropertyChanging();
					this._COMMENT_CONTENT = value;
					this.SendPropertyChanged("COMMENT_CONTENT");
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
					this.SendPropertyChanging();
					this._COMMENT_TIME = value;
					this.SendPropertyChanged("COMMENT_TIME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_COMMENT", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER
		{
			get
			{
				return this._USER.Entity;
			}
			set
			{
				USER previousValue = this._USER.Entity;
				if (((previousValue != value) 
							|| (this._USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USER.Entity = null;
						previousValue.COMMENTs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.COMMENTs.Add(this);
						this._USER_ID = value.USER_ID;
					}
					else
					{
						this._USER_ID = default(int);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_COMMENT", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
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
						previousValue.COMMENTs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.COMMENTs.Add(this);
						this._PROJECT_ID = value.PROJECT_ID;
					}
					else
					{
						this._PROJECT_ID = default(int);
					}
					this.SendPropertyChanged("PROJECT");
				}
			}
		}
		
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DEADLINE")]
	public class DEADLINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DEADLINE_ID;
		
		private System.Nullable<int> _PROGRAM_ID;
		
		private string _CODE;
		
		private string _DESCRIPTION;
		
		private System.Nullable<int> _DEPARTMENT_ID;
		
		private EntitySet<MILESTONE> _MILESTONEs;
		
		private EntitySet<PROJECT> _PROJECTs;
		
		private EntitySet<SETDAYSENDMAIL> _SETDAYSENDMAILs;
		
		private EntityRef<DEPARTMENT> _DEPARTMENT;
		
		private EntityRef<PROGRAM> _PROGRAM;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public DEADLINE()
		{
			this._MILESTONEs = new EntitySet<MILESTONE>(new Action<MILESTONE>(this.attach_MILESTONEs), new Action<MILESTONE>(this.detach_MILESTONEs));
			this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
			this._SETDAYSENDMAILs = new EntitySet<SETDAYSENDMAIL>(new Action<SETDAYSENDMAIL>(this.attach_SETDAYSENDMAILs), new Action<SETDAYSENDMAIL>(this.detach_SETDAYSENDMAILs));
			this._DEPARTMENT = default(EntityRef<DEPARTMENT>);
			this._PROGRAM = default(EntityRef<PROGRAM>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._DEADLINE_ID = value;
					this.SendPropertyChanged("DEADLINE_ID");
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
					this.SendPropertyChanging();
					this._PROGRAM_ID = value;
					this.SendPropertyChanged("PROGRAM_ID");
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
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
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
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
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
					if (this._DEPARTMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_MILESTONE", Storage="_MILESTONEs", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID")]
		public EntitySet<MILESTONE> MILESTONEs
		{
			get
			{
				return this._MILESTONEs;
			}
			set
			{
				this._MILESTONEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_PROJECT", Storage="_PROJECTs", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_SETDAYSENDMAIL", Storage="_SETDAYSENDMAILs", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID")]
		public EntitySet<SETDAYSENDMAIL> SETDAYSENDMAILs
		{
			get
			{
				return this._SETDAYSENDMAILs;
			}
			set
			{
				this._SETDAYSENDMAILs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEPARTMENT_DEADLINE", Storage="_DEPARTMENT", ThisKey="DEPARTMENT_ID", OtherKey="DEPARTMENT_ID", IsForeignKey=true)]
		public DEPARTMENT DEPARTMENT
		{
			get
			{
				return this._DEPARTMENT.Entity;
			}
			set
			{
				DEPARTMENT previousValue = this._DEPARTMENT.Entity;
				if (((previousValue != value) 
							|| (this._DEPARTMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DEPARTMENT.Entity = null;
						previousValue.DEADLINEs.Remove(this);
					}
					this._DEPARTMENT.Entity = value;
					if ((value != null))
					{
						value.DEADLINEs.Add(this);
						this._DEPARTMENT_ID = value.DEPARTMENT_ID;
					}
					else
					{
						this._DEPARTMENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEPARTMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_DEADLINE", Storage="_PROGRAM", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID", IsForeignKey=true)]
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
						previousValue.DEADLINEs.Remove(this);
					}
					this._PROGRAM.Entity = value;
					if ((value != null))
					{
						value.DEADLINEs.Add(this);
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
		
		private void attach_MILESTONEs(MILESTONE entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = this;
		}
		
		private void detach_MILESTONEs(MILESTONE entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = null;
		}
		
		private void attach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = this;
		}
		
		private void detach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = null;
		}
		
		private void attach_SETDAYSENDMAILs(SETDAYSENDMAIL entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = this;
		}
		
		private void detach_SETDAYSENDMAILs(SETDAYSENDMAIL entity)
		{
			this.SendPropertyChanging();
			entity.DEADLINE = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DEPARTMENT")]
	public class DEPARTMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DEPARTMENT_ID;
		
		private string _DEPARTMENT_NAME;
		
		private EntitySet<DEADLINE> _DEADLINEs;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public DEPARTMENT()
		{
			this._DEADLINEs = new EntitySet<DEADLINE>(new Action<DEADLINE>(this.attach_DEADLINEs), new Action<DEADLINE>(this.detach_DEADLINEs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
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
					this.SendPropertyChanging();
					this._DEPARTMENT_NAME = value;
					this.SendPropertyChanged("DEPARTMENT_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEPARTMENT_DEADLINE", Storage="_DEADLINEs", ThisKey="DEPARTMENT_ID", OtherKey="DEPARTMENT_ID")]
		public EntitySet<DEADLINE> DEADLINEs
		{
			get
			{
				return this._DEADLINEs;
			}
			set
			{
				this._DEADLINEs.Assign(value);
			}
		}
		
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
		
		private void attach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.DEPARTMENT = this;
		}
		
		private void detach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.DEPARTMENT = null;
		}
	}
}
#pragma warning restore 1591
