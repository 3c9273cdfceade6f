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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT")]
	public class EVENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _EVENT_ID;
		
		private System.Nullable<int> _TYPE_ID;
		
		private string _EVENT_TITLE;
		
		private string _EVENT_CONTENT;
		
		private System.Nullable<System.DateTime> _EVENT_DATE;
		
		private EntityRef<TYPEEVENT> _TYPEEVENT;
		public EVENT()
		{
			this._TYPEEVENT = default(EntityRef<TYPEEVENT>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._EVENT_ID = value;
					this.SendPropertyChanged("EVENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", DbType="Int")]
		public System.Nullable<int> TYPE_ID
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				if ((this._TYPE_ID != value))
				{
					if (this._TYPEEVENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TYPE_ID = value;
					this.SendPropertyChanged("TYPE_ID");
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
					this.SendPropertyChanging();
					this._EVENT_TITLE = value;
					this.SendPropertyChanged("EVENT_TITLE");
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
					this.SendPropertyChanging();
					this._EVENT_CONTENT = value;
					this.SendPropertyChanged("EVENT_CONTENT");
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
					this.SendPropertyChanging();
					this._EVENT_DATE = value;
					this.SendPropertyChanged("EVENT_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPEEVENT_EVENT", Storage="_TYPEEVENT", ThisKey="TYPE_ID", OtherKey="TYPE_ID", IsForeignKey=true)]
		public TYPEEVENT TYPEEVENT
		{
			get
			{
				return this._TYPEEVENT.Entity;
			}
			set
			{
				TYPEEVENT previousValue = this._TYPEEVENT.Entity;
				if (((previousValue != value) 
							|| (this._TYPEEVENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TYPEEVENT.Entity = null;
						previousValue.EVENTs.Remove(this);
					}
					this._TYPEEVENT.Entity = value;
					if ((value != null))
					{
						value.EVENTs.Add(this);
						this._TYPE_ID = value.TYPE_ID;
					}
					else
					{
						this._TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TYPEEVENT");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENTOR")]
	public class MENTOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PROJECT_ID;
		
		private int _FACULTY_ID;
		
		private string _Note;
		
		private EntityRef<USER> _USER;
		
		private EntityRef<PROJECT> _PROJECT;
		public MENTOR()
		{
			this._USER = default(EntityRef<USER>);
			this._PROJECT = default(EntityRef<PROJECT>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACULTY_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FACULTY_ID = value;
					this.SendPropertyChanged("FACULTY_ID");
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
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_MENTOR", Storage="_USER", ThisKey="FACULTY_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.MENTORs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.MENTORs.Add(this);
						this._FACULTY_ID = value.USER_ID;
					}
					else
					{
						this._FACULTY_ID = default(int);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_MENTOR", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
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
						previousValue.MENTORs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.MENTORs.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MILESTONE")]
	public class MILESTONE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MILESTONE_ID;
		
		private System.Nullable<int> _DEADLINE_ID;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		private string _MILESTONE_DESCRIPTION;
		
		private EntityRef<DEADLINE> _DEADLINE;
		public MILESTONE()
		{
			this._DEADLINE = default(EntityRef<DEADLINE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._MILESTONE_ID = value;
					this.SendPropertyChanged("MILESTONE_ID");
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
					this.SendPropertyChanging();
					this._MILESTONE_ENDTIME = value;
					this.SendPropertyChanged("MILESTONE_ENDTIME");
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
					this.SendPropertyChanging();
					this._MILESTONE_DESCRIPTION = value;
					this.SendPropertyChanged("MILESTONE_DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_MILESTONE", Storage="_DEADLINE", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID", IsForeignKey=true)]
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
						previousValue.MILESTONEs.Remove(this);
					}
					this._DEADLINE.Entity = value;
					if ((value != null))
					{
						value.MILESTONEs.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PERMISSION_OF_COMMENT")]
	public class PERMISSION_OF_COMMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PROJECT_ID;
		
		private int _FACULTY_ID;
		
		private EntityRef<USER> _USER;
		
		private EntityRef<PROJECT> _PROJECT;
		public PERMISSION_OF_COMMENT()
		{
			this._USER = default(EntityRef<USER>);
			this._PROJECT = default(EntityRef<PROJECT>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACULTY_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FACULTY_ID = value;
					this.SendPropertyChanged("FACULTY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PERMISSION_OF_COMMENT", Storage="_USER", ThisKey="FACULTY_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.PERMISSION_OF_COMMENTs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.PERMISSION_OF_COMMENTs.Add(this);
						this._FACULTY_ID = value.USER_ID;
					}
					else
					{
						this._FACULTY_ID = default(int);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_PERMISSION_OF_COMMENT", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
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
						previousValue.PERMISSION_OF_COMMENTs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.PERMISSION_OF_COMMENTs.Add(this);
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
}
#pragma warning restore 1591
