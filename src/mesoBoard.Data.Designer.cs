using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_OnlineUsers_Users", "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.User), "OnlineUser", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(mesoBoard.Data.OnlineUser), true)]
[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_PasswordResetRequests_Users", "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.User), "PasswordResetRequest", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(mesoBoard.Data.PasswordResetRequest), true)]
[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_ThreadViews_Users", "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.User), "ThreadView", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(mesoBoard.Data.ThreadView), true)]
[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_ThreadViews_Threads", "Thread", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.Thread), "ThreadView", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(mesoBoard.Data.ThreadView), true)]
[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_Views_Users", "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.User), "ThreadViewStamp", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(mesoBoard.Data.ThreadViewStamp), true)]
[assembly: EdmRelationshipAttribute("mesoBoard.Data", "FK_ThreadViewStamp_Threads", "Thread", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(mesoBoard.Data.Thread), "ThreadViewStamp", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(mesoBoard.Data.ThreadViewStamp), true)]

#endregion

namespace mesoBoard.Data
{
    #region Entities

    #region ThreadView

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="ThreadView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ThreadView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ThreadView object.
        /// </summary>
        /// <param name="threadViewID">Initial value of the ThreadViewID property.</param>
        /// <param name="threadID">Initial value of the ThreadID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static ThreadView CreateThreadView(global::System.Int32 threadViewID, global::System.Int32 threadID, global::System.Int32 userID)
        {
            ThreadView threadView = new ThreadView();
            threadView.ThreadViewID = threadViewID;
            threadView.ThreadID = threadID;
            threadView.UserID = userID;
            return threadView;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ThreadViewID
        {
            get
            {
                return _ThreadViewID;
            }
            set
            {
                if (_ThreadViewID != value)
                {
                    OnThreadViewIDChanging(value);
                    ReportPropertyChanging("ThreadViewID");
                    _ThreadViewID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThreadViewID");
                    OnThreadViewIDChanged();
                }
            }
        }
        private global::System.Int32 _ThreadViewID;
        partial void OnThreadViewIDChanging(global::System.Int32 value);
        partial void OnThreadViewIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ThreadID
        {
            get
            {
                return _ThreadID;
            }
            set
            {
                OnThreadIDChanging(value);
                ReportPropertyChanging("ThreadID");
                _ThreadID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThreadID");
                OnThreadIDChanged();
            }
        }
        private global::System.Int32 _ThreadID;
        partial void OnThreadIDChanging(global::System.Int32 value);
        partial void OnThreadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_ThreadViews_Users", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_ThreadViews_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_ThreadViews_Users", "User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_ThreadViews_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("mesoBoard.Data.FK_ThreadViews_Users", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_ThreadViews_Threads", "Thread")]
        public Thread Thread
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViews_Threads", "Thread").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViews_Threads", "Thread").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Thread> ThreadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViews_Threads", "Thread");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViews_Threads", "Thread", value);
                }
            }
        }
    
        #endregion
    
    }

    #endregion
    
    #region ThreadViewStamp

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="ThreadViewStamp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ThreadViewStamp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ThreadViewStamp object.
        /// </summary>
        /// <param name="viewID">Initial value of the ViewID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="threadID">Initial value of the ThreadID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static ThreadViewStamp CreateThreadViewStamp(global::System.Int32 viewID, global::System.Int32 userID, global::System.Int32 threadID, global::System.DateTime date)
        {
            ThreadViewStamp threadViewStamp = new ThreadViewStamp();
            threadViewStamp.ViewID = viewID;
            threadViewStamp.UserID = userID;
            threadViewStamp.ThreadID = threadID;
            threadViewStamp.Date = date;
            return threadViewStamp;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ViewID
        {
            get
            {
                return _ViewID;
            }
            set
            {
                if (_ViewID != value)
                {
                    OnViewIDChanging(value);
                    ReportPropertyChanging("ViewID");
                    _ViewID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ViewID");
                    OnViewIDChanged();
                }
            }
        }
        private global::System.Int32 _ViewID;
        partial void OnViewIDChanging(global::System.Int32 value);
        partial void OnViewIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ThreadID
        {
            get
            {
                return _ThreadID;
            }
            set
            {
                OnThreadIDChanging(value);
                ReportPropertyChanging("ThreadID");
                _ThreadID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThreadID");
                OnThreadIDChanged();
            }
        }
        private global::System.Int32 _ThreadID;
        partial void OnThreadIDChanging(global::System.Int32 value);
        partial void OnThreadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_Views_Users", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_Views_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_Views_Users", "User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_Views_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("mesoBoard.Data.FK_Views_Users", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_ThreadViewStamp_Threads", "Thread")]
        public Thread Thread
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViewStamp_Threads", "Thread").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViewStamp_Threads", "Thread").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Thread> ThreadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViewStamp_Threads", "Thread");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Thread>("mesoBoard.Data.FK_ThreadViewStamp_Threads", "Thread", value);
                }
            }
        }
    
        #endregion
    
    }

    #endregion
    
    #region User

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        #endregion
    
    }

    #endregion
    
    #region Thread

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="Thread")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Thread : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ThreadID
        {
            get
            {
                return _ThreadID;
            }
            set
            {
                if (_ThreadID != value)
                {
                    OnThreadIDChanging(value);
                    ReportPropertyChanging("ThreadID");
                    _ThreadID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThreadID");
                    OnThreadIDChanged();
                }
            }
        }
        private global::System.Int32 _ThreadID;
        partial void OnThreadIDChanging(global::System.Int32 value);
        partial void OnThreadIDChanged();
    
        #endregion
    
    }

    #endregion
    
    #endregion
}
