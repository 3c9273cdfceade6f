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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REPORT")]
	public class REPORT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REPORT_ID;
		
		private System.Nullable<int> _USER_ID;
		
		private System.Nullable<int> _PROJECT_ID;
		
		private string _TITLE;
		
		private string _CONTENTS;
		
		private System.Nullable<System.DateTime> _TIME;
		
		private System.Nullable<int> _PROGRESS_ID;

		private EntityRef<PROGRESS> _PROGRESS;
		
		private EntityRef<PROJECT> _PROJECT;
		
		private EntityRef<USER> _USER;
		
		public REPORT()
		{
			this._PROGRESS = default(EntityRef<PROGRESS>);
			this._PROJECT = default(EntityRef<PROJECT>);
			this._USER = default(EntityRef<USER>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REPORT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._REPORT_ID = value;
					this.SendPropertyChanged("REPORT_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int")]
		public System.Nullable<int> PROJECT_ID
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
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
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
					this.SendPropertyChanging();
					this._CONTENTS = value;
					this.SendPropertyChanged("CONTENTS");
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
					this.SendPropertyChanging();
					this._TIME = value;
					this.SendPropertyChanged("TIME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRESS_ID", DbType="Int")]
		public System.Nullable<int> PROGRESS_ID
		{
			get
			{
				return this._PROGRESS_ID;
			}
			set
			{
				if ((this._PROGRESS_ID != value))
				{
					if (this._PROGRESS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROGRESS_ID = value;
					this.SendPropertyChanged("PROGRESS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRESS_REPORT", Storage="_PROGRESS", ThisKey="PROGRESS_ID", OtherKey="PROGRESS_ID", IsForeignKey=true)]
		public PROGRESS PROGRESS
		{
			get
			{
				return this._PROGRESS.Entity;
			}
			set
			{
				PROGRESS previousValue = this._PROGRESS.Entity;
				if (((previousValue != value) 
							|| (this._PROGRESS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROGRESS.Entity = null;
						previousValue.REPORTs.Remove(this);
					}
					this._PROGRESS.Entity = value;
					if ((value != null))
					{
						value.REPORTs.Add(this);
						this._PROGRESS_ID = value.PROGRESS_ID;
					}
					else
					{
						this._PROGRESS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROGRESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_REPORT", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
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
						previousValue.REPORTs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.REPORTs.Add(this);
						this._PROJECT_ID = value.PROJECT_ID;
					}
					else
					{
						this._PROJECT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROJECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_REPORT", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.REPORTs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.REPORTs.Add(this);
						this._USER_ID = value.USER_ID;
					}
					else
					{
						this._USER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("USER");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ROLE")]
	public class ROLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;

		private EntitySet<USER> _USERs;
		
		public ROLE()
		{
			this._USERs = new EntitySet<USER>(new Action<USER>(this.attach_USERs), new Action<USER>(this.detach_USERs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._ROLE_ID = value;
					this.SendPropertyChanged("ROLE_ID");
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
					this.SendPropertyChanging();
					this._ROLE_NAME = value;
					this.SendPropertyChanged("ROLE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ROLE_USER", Storage="_USERs", ThisKey="ROLE_ID", OtherKey="ROLE_ID")]
		public EntitySet<USER> USERs
		{
			get
			{
				return this._USERs;
			}
			set
			{
				this._USERs.Assign(value);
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
		
		private void attach_USERs(USER entity)
		{
			this.SendPropertyChanging();
			entity.ROLE = this;
		}
		
		private void detach_USERs(USER entity)
		{
			this.SendPropertyChanging();
			entity.ROLE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SETDAYSENDMAIL")]
	public class SETDAYSENDMAIL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SET_DAY_ID;
		
		private System.Nullable<int> _DEADLINE_ID;
		
		private System.Nullable<int> _DAY_TO_SEND;

		private EntityRef<DEADLINE> _DEADLINE;
		
		public SETDAYSENDMAIL()
		{
			this._DEADLINE = default(EntityRef<DEADLINE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SET_DAY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._SET_DAY_ID = value;
					this.SendPropertyChanged("SET_DAY_ID");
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
					if (this._DEADLINE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEADLINE_ID = value;
					this.SendPropertyChanged("DEADLINE_ID");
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
					this.SendPropertyChanging();
					this._DAY_TO_SEND = value;
					this.SendPropertyChanged("DAY_TO_SEND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_SETDAYSENDMAIL", Storage="_DEADLINE", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID", IsForeignKey=true)]
		public DEADLINE DEADLINE
		{
			get
			{
				return this._DEADLINE.Entity;
			}
			set
			{
				DEADLINE previousValue = this._DEADLINE.Entity;
				if (((previousValue != value) 
							|| (this._DEADLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DEADLINE.Entity = null;
						previousValue.SETDAYSENDMAILs.Remove(this);
					}
					this._DEADLINE.Entity = value;
					if ((value != null))
					{
						value.SETDAYSENDMAILs.Add(this);
						this._DEADLINE_ID = value.DEADLINE_ID;
					}
					else
					{
						this._DEADLINE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEADLINE");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STATUS")]
	public class STATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STATUS_ID;
		
		private string _STATUS_NAME;

		private EntitySet<PROJECT> _PROJECTs;
		
		public STATUS()
		{
			this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._STATUS_ID = value;
					this.SendPropertyChanged("STATUS_ID");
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
					this.SendPropertyChanging();
					this._STATUS_NAME = value;
					this.SendPropertyChanged("STATUS_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STATUS_PROJECT", Storage="_PROJECTs", ThisKey="STATUS_ID", OtherKey="STATUS_ID")]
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
		
		private void attach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.STATUS = this;
		}
		
		private void detach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.STATUS = null;
		}
	}
}
#pragma warning restore 1591
