namespace SPM.Entities {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROJECT")]
    public class PROJECT : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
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
        
        private EntitySet<CHECK_DUPLICATION> _CHECK_DUPLICATIONs;
        
        private EntitySet<CHECK_DUPLICATION> _CHECK_DUPLICATIONs1;
        
        private EntitySet<COMMENT> _COMMENTs;
        
        private EntitySet<MENTOR> _MENTORs;
        
        private EntitySet<PERMISSION_OF_COMMENT> _PERMISSION_OF_COMMENTs;
        
        private EntitySet<REPORT> _REPORTs;
        
        private EntitySet<TEAM_ROLE> _TEAM_ROLEs;
        
        private EntityRef<DEADLINE> _DEADLINE;
        
        private EntityRef<USER> _USER;
        
        private EntityRef<PROJECT_TYPE> _PROJECT_TYPE;
        
        private EntityRef<STATUS> _STATUS;
        
        public PROJECT() {
            this._CHECK_DUPLICATIONs = new EntitySet<CHECK_DUPLICATION>(new Action<CHECK_DUPLICATION>(this.attach_CHECK_DUPLICATIONs), new Action<CHECK_DUPLICATION>(this.detach_CHECK_DUPLICATIONs));
            this._CHECK_DUPLICATIONs1 = new EntitySet<CHECK_DUPLICATION>(new Action<CHECK_DUPLICATION>(this.attach_CHECK_DUPLICATIONs1), new Action<CHECK_DUPLICATION>(this.detach_CHECK_DUPLICATIONs1));
            this._COMMENTs = new EntitySet<COMMENT>(new Action<COMMENT>(this.attach_COMMENTs), new Action<COMMENT>(this.detach_COMMENTs));
            this._MENTORs = new EntitySet<MENTOR>(new Action<MENTOR>(this.attach_MENTORs), new Action<MENTOR>(this.detach_MENTORs));
            this._PERMISSION_OF_COMMENTs = new EntitySet<PERMISSION_OF_COMMENT>(new Action<PERMISSION_OF_COMMENT>(this.attach_PERMISSION_OF_COMMENTs), new Action<PERMISSION_OF_COMMENT>(this.detach_PERMISSION_OF_COMMENTs));
            this._REPORTs = new EntitySet<REPORT>(new Action<REPORT>(this.attach_REPORTs), new Action<REPORT>(this.detach_REPORTs));
            this._TEAM_ROLEs = new EntitySet<TEAM_ROLE>(new Action<TEAM_ROLE>(this.attach_TEAM_ROLEs), new Action<TEAM_ROLE>(this.detach_TEAM_ROLEs));
            this._DEADLINE = default(EntityRef<DEADLINE>);
            this._USER = default(EntityRef<USER>);
            this._PROJECT_TYPE = default(EntityRef<PROJECT_TYPE>);
            this._STATUS = default(EntityRef<STATUS>);
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int PROJECT_ID {
            get {
                return this._PROJECT_ID;
            }
            set {
                if ((this._PROJECT_ID != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_ID = value;
                    this.SendPropertyChanged("PROJECT_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
        public System.Nullable<int> USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                if ((this._USER_ID != value)) {
                    if (this._USER.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._USER_ID = value;
                    this.SendPropertyChanged("USER_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", DbType="Int")]
        public System.Nullable<int> STATUS_ID {
            get {
                return this._STATUS_ID;
            }
            set {
                if ((this._STATUS_ID != value)) {
                    if (this._STATUS.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STATUS_ID = value;
                    this.SendPropertyChanged("STATUS_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int")]
        public System.Nullable<int> DEADLINE_ID {
            get {
                return this._DEADLINE_ID;
            }
            set {
                if ((this._DEADLINE_ID != value)) {
                    if (this._DEADLINE.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DEADLINE_ID = value;
                    this.SendPropertyChanged("DEADLINE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
        public string PROJECT_NAME {
            get {
                return this._PROJECT_NAME;
            }
            set {
                if ((this._PROJECT_NAME != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_NAME = value;
                    this.SendPropertyChanged("PROJECT_NAME");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ABSTRACT", DbType="NVarChar(2500)")]
        public string PROJECT_ABSTRACT {
            get {
                return this._PROJECT_ABSTRACT;
            }
            set {
                if ((this._PROJECT_ABSTRACT != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_ABSTRACT = value;
                    this.SendPropertyChanged("PROJECT_ABSTRACT");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPLOAD_FILE", DbType="NVarChar(100)")]
        public string UPLOAD_FILE {
            get {
                return this._UPLOAD_FILE;
            }
            set {
                if ((this._UPLOAD_FILE != value)) {
                    this.SendPropertyChanging();
                    this._UPLOAD_FILE = value;
                    this.SendPropertyChanged("UPLOAD_FILE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(10)")]
        public string CODE {
            get {
                return this._CODE;
            }
            set {
                if ((this._CODE != value)) {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_ID", DbType="Int")]
        public System.Nullable<int> PROJECT_TYPE_ID {
            get {
                return this._PROJECT_TYPE_ID;
            }
            set {
                if ((this._PROJECT_TYPE_ID != value)) {
                    if (this._PROJECT_TYPE.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PROJECT_TYPE_ID = value;
                    this.SendPropertyChanged("PROJECT_TYPE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUBLISHED_STATUS", DbType="Int")]
        public System.Nullable<int> PUBLISHED_STATUS {
            get {
                return this._PUBLISHED_STATUS;
            }
            set {
                if ((this._PUBLISHED_STATUS != value)) {
                    this.SendPropertyChanging();
                    this._PUBLISHED_STATUS = value;
                    this.SendPropertyChanged("PUBLISHED_STATUS");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_NAME", DbType="NVarChar(50)")]
        public string TEAM_NAME {
            get {
                return this._TEAM_NAME;
            }
            set {
                if ((this._TEAM_NAME != value)) {
                    this.SendPropertyChanging();
                    this._TEAM_NAME = value;
                    this.SendPropertyChanged("TEAM_NAME");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHECKED", DbType="Int")]
        public System.Nullable<int> CHECKED {
            get {
                return this._CHECKED;
            }
            set {
                if ((this._CHECKED != value)) {
                    this.SendPropertyChanging();
                    this._CHECKED = value;
                    this.SendPropertyChanged("CHECKED");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_UPLOAD", DbType="DateTime")]
        public System.Nullable<System.DateTime> DATE_UPLOAD {
            get {
                return this._DATE_UPLOAD;
            }
            set {
                if ((this._DATE_UPLOAD != value)) {
                    this.SendPropertyChanging();
                    this._DATE_UPLOAD = value;
                    this.SendPropertyChanged("DATE_UPLOAD");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_CHECK_DUPLICATION", Storage="_CHECK_DUPLICATIONs", ThisKey="PROJECT_ID", OtherKey="PROJECT1_ID")]
        public EntitySet<CHECK_DUPLICATION> CHECK_DUPLICATIONs {
            get {
                return this._CHECK_DUPLICATIONs;
            }
            set {
                this._CHECK_DUPLICATIONs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_CHECK_DUPLICATION1", Storage="_CHECK_DUPLICATIONs1", ThisKey="PROJECT_ID", OtherKey="PROJECT2_ID")]
        public EntitySet<CHECK_DUPLICATION> CHECK_DUPLICATIONs1 {
            get {
                return this._CHECK_DUPLICATIONs1;
            }
            set {
                this._CHECK_DUPLICATIONs1.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_COMMENT", Storage="_COMMENTs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
        public EntitySet<COMMENT> COMMENTs {
            get {
                return this._COMMENTs;
            }
            set {
                this._COMMENTs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_MENTOR", Storage="_MENTORs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
        public EntitySet<MENTOR> MENTORs {
            get {
                return this._MENTORs;
            }
            set {
                this._MENTORs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_PERMISSION_OF_COMMENT", Storage="_PERMISSION_OF_COMMENTs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
        public EntitySet<PERMISSION_OF_COMMENT> PERMISSION_OF_COMMENTs {
            get {
                return this._PERMISSION_OF_COMMENTs;
            }
            set {
                this._PERMISSION_OF_COMMENTs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_REPORT", Storage="_REPORTs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
        public EntitySet<REPORT> REPORTs {
            get {
                return this._REPORTs;
            }
            set {
                this._REPORTs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TEAM_ROLE", Storage="_TEAM_ROLEs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
        public EntitySet<TEAM_ROLE> TEAM_ROLEs {
            get {
                return this._TEAM_ROLEs;
            }
            set {
                this._TEAM_ROLEs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_PROJECT", Storage="_DEADLINE", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID", IsForeignKey=true)]
        public DEADLINE DEADLINE {
            get {
                return this._DEADLINE.Entity;
            }
            set {
                DEADLINE previousValue = this._DEADLINE.Entity;
                if (((previousValue != value) 
                            || (this._DEADLINE.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._DEADLINE.Entity = null;
                        previousValue.PROJECTs.Remove(this);
                    }
                    this._DEADLINE.Entity = value;
                    if ((value != null)) {
                        value.PROJECTs.Add(this);
                        this._DEADLINE_ID = value.DEADLINE_ID;
                    }
                    else {
                        this._DEADLINE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("DEADLINE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PROJECT", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
        public USER USER {
            get {
                return this._USER.Entity;
            }
            set {
                USER previousValue = this._USER.Entity;
                if (((previousValue != value) 
                            || (this._USER.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._USER.Entity = null;
                        previousValue.PROJECTs.Remove(this);
                    }
                    this._USER.Entity = value;
                    if ((value != null)) {
                        value.PROJECTs.Add(this);
                        this._USER_ID = value.USER_ID;
                    }
                    else {
                        this._USER_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("USER");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TYPE_PROJECT", Storage="_PROJECT_TYPE", ThisKey="PROJECT_TYPE_ID", OtherKey="PROJECT_TYPE_ID", IsForeignKey=true)]
        public PROJECT_TYPE PROJECT_TYPE {
            get {
                return this._PROJECT_TYPE.Entity;
            }
            set {
                PROJECT_TYPE previousValue = this._PROJECT_TYPE.Entity;
                if (((previousValue != value) 
                            || (this._PROJECT_TYPE.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._PROJECT_TYPE.Entity = null;
                        previousValue.PROJECTs.Remove(this);
                    }
                    this._PROJECT_TYPE.Entity = value;
                    if ((value != null)) {
                        value.PROJECTs.Add(this);
                        this._PROJECT_TYPE_ID = value.PROJECT_TYPE_ID;
                    }
                    else {
                        this._PROJECT_TYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("PROJECT_TYPE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STATUS_PROJECT", Storage="_STATUS", ThisKey="STATUS_ID", OtherKey="STATUS_ID", IsForeignKey=true)]
        public STATUS STATUS {
            get {
                return this._STATUS.Entity;
            }
            set {
                STATUS previousValue = this._STATUS.Entity;
                if (((previousValue != value) 
                            || (this._STATUS.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._STATUS.Entity = null;
                        previousValue.PROJECTs.Remove(this);
                    }
                    this._STATUS.Entity = value;
                    if ((value != null)) {
                        value.PROJECTs.Add(this);
                        this._STATUS_ID = value.STATUS_ID;
                    }
                    else {
                        this._STATUS_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STATUS");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void attach_CHECK_DUPLICATIONs(CHECK_DUPLICATION entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_CHECK_DUPLICATIONs(CHECK_DUPLICATION entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
        
        private void attach_CHECK_DUPLICATIONs1(CHECK_DUPLICATION entity) {
            this.SendPropertyChanging();
            entity.PROJECT1 = this;
        }
        
        private void detach_CHECK_DUPLICATIONs1(CHECK_DUPLICATION entity) {
            this.SendPropertyChanging();
            entity.PROJECT1 = null;
        }
        
        private void attach_COMMENTs(COMMENT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_COMMENTs(COMMENT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
        
        private void attach_MENTORs(MENTOR entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_MENTORs(MENTOR entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
        
        private void attach_PERMISSION_OF_COMMENTs(PERMISSION_OF_COMMENT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_PERMISSION_OF_COMMENTs(PERMISSION_OF_COMMENT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
        
        private void attach_REPORTs(REPORT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_REPORTs(REPORT entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
        
        private void attach_TEAM_ROLEs(TEAM_ROLE entity) {
            this.SendPropertyChanging();
            entity.PROJECT = this;
        }
        
        private void detach_TEAM_ROLEs(TEAM_ROLE entity) {
            this.SendPropertyChanging();
            entity.PROJECT = null;
        }
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROJECT_TYPE")]
    public class PROJECT_TYPE : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _PROJECT_TYPE_ID;
        
        private string _PROJECT_TYPE_NAME;
        
        private EntitySet<PROJECT> _PROJECTs;
        
        public PROJECT_TYPE() {
            this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int PROJECT_TYPE_ID {
            get {
                return this._PROJECT_TYPE_ID;
            }
            set {
                if ((this._PROJECT_TYPE_ID != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_TYPE_ID = value;
                    this.SendPropertyChanged("PROJECT_TYPE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
        public string PROJECT_TYPE_NAME {
            get {
                return this._PROJECT_TYPE_NAME;
            }
            set {
                if ((this._PROJECT_TYPE_NAME != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_TYPE_NAME = value;
                    this.SendPropertyChanged("PROJECT_TYPE_NAME");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TYPE_PROJECT", Storage="_PROJECTs", ThisKey="PROJECT_TYPE_ID", OtherKey="PROJECT_TYPE_ID")]
        public EntitySet<PROJECT> PROJECTs {
            get {
                return this._PROJECTs;
            }
            set {
                this._PROJECTs.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void attach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.PROJECT_TYPE = this;
        }
        
        private void detach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.PROJECT_TYPE = null;
        }
    }
}
#pragma warning restore 1591
