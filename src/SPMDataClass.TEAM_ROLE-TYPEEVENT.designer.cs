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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TEAM_ROLE")]
	public class TEAM_ROLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TEAM_ROLE_ID;
		
		private System.Nullable<int> _PROJECT_ID;
		
		private System.Nullable<int> _LEAD_ID;
		
		private System.Nullable<int> _MEMBER_ID;
		
		private EntityRef<PROJECT> _PROJECT;
		
		private EntityRef<USER> _USER;
		
		private EntityRef<USER> _USER1;
		public TEAM_ROLE()
		{
			this._PROJECT = default(EntityRef<PROJECT>);
			this._USER = default(EntityRef<USER>);
			this._USER1 = default(EntityRef<USER>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_ROLE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TEAM_ROLE_ID
		{
			get
			{
				return this._TEAM_ROLE_ID;
			}
			set
			{
				if ((this._TEAM_ROLE_ID != value))
				{
					this.SendPropertyChanging();
					this._TEAM_ROLE_ID = value;
					this.SendPropertyChanged("TEAM_ROLE_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAD_ID", DbType="Int")]
		public System.Nullable<int> LEAD_ID
		{
			get
			{
				return this._LEAD_ID;
			}
			set
			{
				if ((this._LEAD_ID != value))
				{
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LEAD_ID = value;
					this.SendPropertyChanged("LEAD_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_ID", DbType="Int")]
		public System.Nullable<int> MEMBER_ID
		{
			get
			{
				return this._MEMBER_ID;
			}
			set
			{
				if ((this._MEMBER_ID != value))
				{
					if (this._USER1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MEMBER_ID = value;
					this.SendPropertyChanged("MEMBER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TEAM_ROLE", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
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
						previousValue.TEAM_ROLEs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null))
					{
						value.TEAM_ROLEs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_TEAM_ROLE", Storage="_USER", ThisKey="LEAD_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.TEAM_ROLEs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.TEAM_ROLEs.Add(this);
						this._LEAD_ID = value.USER_ID;
					}
					else
					{
						this._LEAD_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_TEAM_ROLE1", Storage="_USER1", ThisKey="MEMBER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER1
		{
			get
			{
				return this._USER1.Entity;
			}
			set
			{
				USER previousValue = this._USER1.Entity;
				if (((previousValue != value) 
							|| (this._USER1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USER1.Entity = null;
						previousValue.TEAM_ROLEs1.Remove(this);
					}
					this._USER1.Entity = value;
					if ((value != null))
					{
						value.TEAM_ROLEs1.Add(this);
						this._MEMBER_ID = value.USER_ID;
					}
					else
					{
						this._MEMBER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("USER1");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TYPEEVENT")]
	public class TYPEEVENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TYPE_ID;
		
		private string _TYPE_NAME;
		
		private EntitySet<EVENT> _EVENTs;
		public TYPEEVENT()
		{
			this._EVENTs = new EntitySet<EVENT>(new Action<EVENT>(this.attach_EVENTs), new Action<EVENT>(this.detach_EVENTs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._TYPE_ID = value;
					this.SendPropertyChanged("TYPE_ID");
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
					this.SendPropertyChanging();
					this._TYPE_NAME = value;
					this.SendPropertyChanged("TYPE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPEEVENT_EVENT", Storage="_EVENTs", ThisKey="TYPE_ID", OtherKey="TYPE_ID")]
		public EntitySet<EVENT> EVENTs
		{
			get
			{
				return this._EVENTs;
			}
			set
			{
				this._EVENTs.Assign(value);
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
		
		private void attach_EVENTs(EVENT entity)
		{
			this.SendPropertyChanging();
			entity.TYPEEVENT = this;
		}
		
		private void detach_EVENTs(EVENT entity)
		{
			this.SendPropertyChanging();
			entity.TYPEEVENT = null;
		}
	}
}
#pragma warning restore 1591
