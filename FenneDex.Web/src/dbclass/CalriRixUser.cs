/*
 * Maps dbo.CalriRixUsers rows for LINQ to SQL. Each row has an identity key, a user name, a
 * password column, three nullable flags and a failed-login counter. Every property write passes
 * through the same guarded sequence: partial hook, PropertyChanging, field store, PropertyChanged,
 * then the second hook. That sequence is all the logic here; nothing in these members checks a
 * password, counts failures or sets the lockout flag.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixUsers")]
	public partial class CalriRixUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UserId;
		
		private string _Username;
		
		private string _Password;
		
		/// <summary>
		/// Active, Lockout and IsAdmin are three-state: true, false or null. For null, a test such
		/// as Active == false is false, just as Active == true is.
		/// </summary>
		private System.Nullable<bool> _Active;
		
		private System.Nullable<bool> _Lockout;
		
		/// <summary>
		/// The setter does not bound this value, so any int, including a negative one, is accepted
		/// and written. A new user starts at 0.
		/// </summary>
		private int _LoginsFailedCount;
		
		private System.Nullable<bool> _IsAdmin;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUserIdChanging(int value);
    partial void OnUserIdChanged();
    partial void OnUsernameChanging(string value);
    partial void OnUsernameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnActiveChanging(System.Nullable<bool> value);
    partial void OnActiveChanged();
    partial void OnLockoutChanging(System.Nullable<bool> value);
    partial void OnLockoutChanged();
    partial void OnLoginsFailedCountChanging(int value);
    partial void OnLoginsFailedCountChanged();
    partial void OnIsAdminChanging(System.Nullable<bool> value);
    partial void OnIsAdminChanged();
    #endregion
		
		/// <summary>
		/// A new user starts with all three flags null and a failed count of 0. UserId stays 0
		/// until the insert syncs it back.
		/// </summary>
		public CalriRixUser()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is NOT NULL, but the setter itself
		/// still stores a null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}

		/// <summary>
		/// The setter stores the string exactly as assigned, without transforming it. The column
		/// holds up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(100)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				// The comparison is ordinal, so a value that differs only in letter case counts as
				// a change and is written.
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lockout", DbType="Bit")]
		public System.Nullable<bool> Lockout
		{
			get
			{
				return this._Lockout;
			}
			set
			{
				if ((this._Lockout != value))
				{
					this.OnLockoutChanging(value);
					this.SendPropertyChanging();
					this._Lockout = value;
					this.SendPropertyChanged("Lockout");
					this.OnLockoutChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginsFailedCount", DbType="Int NOT NULL")]
		public int LoginsFailedCount
		{
			get
			{
				return this._LoginsFailedCount;
			}
			set
			{
				// Incrementing means reading, adding one and assigning. For example, 2 becomes 3
				// and one pair of notifications fires, while writing the same count again fires
				// none.
				if ((this._LoginsFailedCount != value))
				{
					this.OnLoginsFailedCountChanging(value);
					this.SendPropertyChanging();
					this._LoginsFailedCount = value;
					this.SendPropertyChanged("LoginsFailedCount");
					this.OnLoginsFailedCountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdmin", DbType="Bit")]
		public System.Nullable<bool> IsAdmin
		{
			get
			{
				return this._IsAdmin;
			}
			set
			{
				if ((this._IsAdmin != value))
				{
					this.OnIsAdminChanging(value);
					this.SendPropertyChanging();
					this._IsAdmin = value;
					this.SendPropertyChanged("IsAdmin");
					this.OnIsAdminChanged();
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
