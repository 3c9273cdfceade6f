namespace SPM.Entities {
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;

	[Table(Name="dbo.PROGRAM")]
	public class PROGRAM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private EntitySet<USER> _USERs;
		private EntitySet<DEADLINE> _DEADLINEs;
		private int _PROGRAM_ID;
		private string _PROGRAM_NAME;

		public PROGRAM()
		{
			this._USERs = new EntitySet<USER>(new Action<USER>(this.attach_USERs), new Action<USER>(this.detach_USERs));
			this._DEADLINEs = new EntitySet<DEADLINE>(new Action<DEADLINE>(this.attach_DEADLINEs), new Action<DEADLINE>(this.detach_DEADLINEs));

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._PROGRAM_ID = value;
					this.SendPropertyChanged("PROGRAM_ID");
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
					this.SendPropertyChanging();
					this._PROGRAM_NAME = value;
					this.SendPropertyChanged("PROGRAM_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_USER", Storage="_USERs", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_DEADLINE", Storage="_DEADLINEs", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID")]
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
			entity.PROGRAM = this;
		}

		private void detach_USERs(USER entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = null;
		}

		private void attach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = this;
		}

		private void detach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROGRESS")]
	public class PROGRESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _PROGRESS_ID;
		private string _PROGRESS_DESCRIPTION;
		private EntitySet<REPORT> _REPORTs;

		public PROGRESS()
		{
			this._REPORTs = new EntitySet<REPORT>(new Action<REPORT>(this.attach_REPORTs), new Action<REPORT>(this.detach_REPORTs));

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRESS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._PROGRESS_ID = value;
					this.SendPropertyChanged("PROGRESS_ID");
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
					this.SendPropertyChanging();
					this._PROGRESS_DESCRIPTION = value;
					this.SendPropertyChanged("PROGRESS_DESCRIPTION");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRESS_REPORT", Storage="_REPORTs", ThisKey="PROGRESS_ID", OtherKey="PROGRESS_ID")]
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

		private void attach_REPORTs(REPORT entity)
		{
			this.SendPropertyChanging();
			entity.PROGRESS = this;
		}

		private void detach_REPORTs(REPORT entity)
		{
			this.SendPropertyChanging();
			entity.PROGRESS = null;
		}
	}
}
#pragma warning restore 1591
