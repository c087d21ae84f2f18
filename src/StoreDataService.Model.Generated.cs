/*
 * Entity Framework EntityObject classes for two records tied to a user. OnlineUser holds a user id
 * and a date, and PasswordResetRequest adds a token string. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. That sequence lets the object context record
 * the old value before the field changes. The User navigation properties read and write through
 * the RelationshipManager, using a named foreign-key relationship and the "User" role. The factory
 * methods build objects through these setters, so the hooks and change reports also run during
 * construction.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace mesoBoard.Data
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="OnlineUser")]
	[DataContract(IsReference = true)]
	public partial class OnlineUser : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new OnlineUser object.
		/// </summary>
		/// <param name="userID">Initial value of the UserID property.</param>
		/// <param name="date">Initial value of the Date property.</param>
		public static OnlineUser CreateOnlineUser(global::System.Int32 userID, global::System.DateTime date)
		{
			// The factory assigns through the properties rather than the fields, so hooks and
			// change reports fire here too; with userID 0 the UserID setter does nothing, because
			// the new field already holds 0.
			OnlineUser onlineUser = new OnlineUser();
			onlineUser.UserID = userID;
			onlineUser.Date = date;
			return onlineUser;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				// Assigning the value already held is a no-op: no hooks run and no change is
				// reported for this key property.
				if (_UserID != value)
				{
					OnUserIDChanging(value);
					ReportPropertyChanging("UserID");
					// The changing report comes before the field is written and the changed report
					// after it; swapping them would let tracking see the new value as the
					// original.
					_UserID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("UserID");
					OnUserIDChanged();
				}
			}
		}
		/// <summary>
		/// Backing field for the entity key; UserID alone is the key, so an object context holds at
		/// most one OnlineUser per user id.
		/// </summary>
		private global::System.Int32 _UserID;
		/// <summary>
		/// Partial method declarations with no implementing part are removed by the compiler along
		/// with every call to them, so the hooks cost nothing unless another part of the class
		/// defines them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnUserIDChanging(global::System.Int32 value);
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime Date
		{
			get
			{
				return _Date;
			}
			set
			{
				// Unlike UserID, Date has no equality guard, so assigning the same date still runs
				// both hooks and reports a change.
				OnDateChanging(value);
				ReportPropertyChanging("Date");
				_Date = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Date");
				OnDateChanged();
			}
		}
		private global::System.DateTime _Date;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnDateChanging(global::System.DateTime value);
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnDateChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_OnlineUsers_Users", "User")]
		public User User
		{
			get
			{
				// Returns the Value of the EntityReference for FK_OnlineUsers_Users, which is null
				// when no User is related or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_OnlineUsers_Users", "User").Value;
			}
			// Setting Value through the reference lets the relationship manager update the
			// relationship instead of only this object.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_OnlineUsers_Users", "User").Value = value;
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
				// Exposes the EntityReference itself rather than its Value, so callers can work
				// with the reference, for example to load it or read its key.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_OnlineUsers_Users", "User");
			}
			set
			{
				// Assigning null is ignored; a non-null reference is passed to
				// InitializeRelatedReference rather than replacing the relationship entry
				// directly.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("mesoBoard.Data.FK_OnlineUsers_Users", "User", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="mesoBoard.Data", Name="PasswordResetRequest")]
	[DataContract(IsReference = true)]
	public partial class PasswordResetRequest : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new PasswordResetRequest object.
		/// </summary>
		/// <param name="userID">Initial value of the UserID property.</param>
		/// <param name="date">Initial value of the Date property.</param>
		/// <param name="token">Initial value of the Token property.</param>
		public static PasswordResetRequest CreatePasswordResetRequest(global::System.Int32 userID, global::System.DateTime date, global::System.String token)
		{
			// Same construction path as the OnlineUser factory; the Token setter rejects null, so
			// a null token makes this factory throw.
			PasswordResetRequest passwordResetRequest = new PasswordResetRequest();
			passwordResetRequest.UserID = userID;
			passwordResetRequest.Date = date;
			passwordResetRequest.Token = token;
			return passwordResetRequest;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				// Same guard as in OnlineUser: an unchanged key raises no hooks or change report.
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
		/// <summary>
		/// UserID is the only key property here as well, so one reset request per user id can exist
		/// in an object context.
		/// </summary>
		private global::System.Int32 _UserID;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnUserIDChanging(global::System.Int32 value);
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime Date
		{
			get
			{
				return _Date;
			}
			set
			{
				// No equality guard, so every assignment of Date is reported as a change.
				OnDateChanging(value);
				ReportPropertyChanging("Date");
				_Date = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Date");
				OnDateChanged();
			}
		}
		private global::System.DateTime _Date;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnDateChanging(global::System.DateTime value);
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnDateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Token
		{
			get
			{
				return _Token;
			}
			set
			{
				OnTokenChanging(value);
				ReportPropertyChanging("Token");
				// The false argument marks the string as non-nullable, so SetValidValue throws a
				// ConstraintException for null; empty strings are accepted.
				_Token = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Token");
				OnTokenChanged();
			}
		}
		/// <summary>
		/// Backing field for Token, written only through the setter's validation call.
		/// </summary>
		private global::System.String _Token;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnTokenChanging(global::System.String value);
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches T4 template signature")]		
		partial void OnTokenChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("mesoBoard.Data", "FK_PasswordResetRequests_Users", "User")]
		public User User
		{
			get
			{
				// Same pattern as OnlineUser.User, but over the FK_PasswordResetRequests_Users
				// relationship; the getter returns null when no User is related or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_PasswordResetRequests_Users", "User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_PasswordResetRequests_Users", "User").Value = value;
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
				// Returns the reference object for FK_PasswordResetRequests_Users so callers can
				// work with the relationship without reading its Value.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("mesoBoard.Data.FK_PasswordResetRequests_Users", "User");
			}
			set
			{
				// A null assignment leaves the current reference in place; only a non-null
				// reference reaches InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("mesoBoard.Data.FK_PasswordResetRequests_Users", "User", value);
				}
			}
		}

		#endregion
	}

	#endregion
}
#pragma warning restore 1591
