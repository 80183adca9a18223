/*
 * Maps one row of the [Setting] table in a VistaDB database to an in-memory object and back. The
 * static constructor reads the connection string once, and each database method opens its own
 * connection, runs one SQL statement and closes it. Loading goes through DbReaderToObject, which
 * fills fields by column position. The _isNew and _isModified flags decide what Save does: insert
 * a new row and take its identity as SettingId, update the existing row, or do nothing.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Core
{	
	public class Setting
	{
		/// <summary>
		/// Assigned anew by each instance database method as the variable of its using block, so it
		/// is disposed when that method ends.
		/// </summary>
		private VistaDBConnection _conn;
		/// <summary>
		/// True for objects built in memory or marked by MarkAsNew; it makes Save insert and makes
		/// Delete return without touching the database.
		/// </summary>
		private bool _isNew;
		/// <summary>
		/// Raised by property setters only when a value changes; Save writes an update only while
		/// it is set.
		/// </summary>
		private bool _isModified;
		private bool _isDeleted;

		private int _settingId;
		private string _module				= "";
		private string _name				= "";
		private string _value				= "";

		/// <summary>
		/// Assigned once by the static constructor and shared by every instance and static query.
		/// </summary>
		private static readonly string ConnString;

		/// <summary>	Default constructor. </summary>
		public Setting()
		{
			_isNew		= true;
			_isModified = false;
		}

		/// <summary>
		/// Constructor for creating a new item in memory.
		/// </summary>
		public Setting(string module, string name, string value) : this()
		{
			// Fields are set directly, bypassing the setters, so _isModified stays false; the
			// first Save inserts anyway because _isNew is true.
			_module		= module;
			_name		= name;
			_value		= value;
		}

		static Setting()
		{
			// Read database connection string.
			ConnString			= Common.GetDbConnectionString();
		}

		#region Public properties

		/// <summary>
		/// SettingId.
		/// </summary>
		public int SettingId
		{
			get { return _settingId; }
			set 
			{
				// Assigning an equal value leaves the flag as it was; once set, it stays true
				// until Save or the IsModified setter clears it.
				if (value != _settingId)
					_isModified = true;

				_settingId = value;
			}
		}
		/// <summary>
		/// Module.
		/// </summary>
		public string Module
		{
			get { return _module; }
			set 
			{
				if (value != _module)
					_isModified = true;

				_module = value;
			}
		}
		/// <summary>
		/// Name.
		/// </summary>
		public string Name
		{
			get { return _name; }
			set 
			{
				if (value != _name)
					_isModified = true;

				_name = value;
			}
		}
		/// <summary>
		/// Value.
		/// </summary>
		public string Value
		{
			get { return _value; }
			set 
			{
				if (value != _value)
					_isModified = true;

				_value = value;
			}
		}
		
		public bool IsNew { get { return _isNew; } set { _isNew = value; } }
		public bool IsModified { get { return _isModified; } set { _isModified = value; } }
		public bool IsDeleted { get { return _isDeleted; } set { _isDeleted = value; } }

		#endregion

		#region Public interface

		/// <summary> 
		/// Loads a Setting into a Setting object from the database.
		/// </summary>
		/// <param name="settingId">The SettingId to use to load the object.</param>
		/// <returns>Setting or null when not found</returns>
		public static Setting Load(int settingId)
		{
			Setting obj				= new Setting();
			// Returns false when no row has this id, and Load then returns null instead of an
			// empty object.
			bool ret				= obj.DbGetBySettingId(settingId);
			
			if (ret)
			{
				obj._isNew			= false;
				return obj;
			}
			
			return null;
		}
		
		/// <summary> 
		/// Loads a collection of Setting objects from the database.
		/// </summary>
		/// <returns>SettingCollection</returns>
		public static SettingCollection LoadAll()
		{
			return DbGetAll();
		}
		
		/// <summary> 
		/// Loads a collection of Setting objects from the database.
		/// </summary>
		/// <returns>SettingCollection</returns>
		public static SettingCollection LoadByQuery(string query, string orderBy)
		{	
			// Both arguments are pasted into the SQL text by DbGetByQuery, not passed as
			// parameters, so each must be a complete SQL fragment.
			return DbGetByQuery(query, orderBy);
		}
		
		/// <summary> 
		/// Saves the Setting to the database.
		/// </summary>
		/// <returns></returns>
		public bool Save()
		{	
			if (_isNew)
			{
				bool inserted		= DbInsert();
				// Both flags are cleared even when the insert reported no row, so a later Save
				// will not retry the insert unless MarkAsNew is called.
				_isNew				= false;
				_isModified			= false;
				return inserted;
			}
			else
			{
				if (_isModified)
				{
					bool updated	= DbUpdate();
					_isModified		= false;
					return updated;
				}
			}
			return true;
		}
		
		/// <summary> 
		/// Deletes the Setting from the database.
		/// </summary>
		/// <returns></returns>
		public bool Delete()
		{
			if (_isNew)
				return true;
			// IsNew and IsDeleted are left unchanged, so a later Save of a modified object runs an
			// update that finds no row and returns false.
			return DbDelete(SettingId);
		}

		/// <summary>	Mark this object as a new object. </summary>
		public void MarkAsNew()
		{
			// The next Save inserts a new row and overwrites SettingId with the identity generated
			// for it.
			_isNew = true;
		}

		/// <summary>	Returns string representation of this item. </summary>
		/// <returns>	A string that represents this setting. </returns>
		public override string ToString()
		{
			// Example: id 5, module Mail, name Port and value 25 give 5 - 'Mail' / 'Port' = '25'.
			return string.Format("{0} - '{1}' / '{2}' = '{3}'", SettingId, Module, Name, Value);
		}

		#endregion

		#region Private interface

		private bool DbGetBySettingId(int settingId)
		{
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("SELECT * FROM [Setting] WHERE [SettingId] = @SettingId", _conn);
				cmd.Parameters.Add("@SettingId", VistaDBType.Int).Value = settingId;
				_conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();
				if (!reader.Read())
				{
					return false;
				}
				
				// Requires the columns in the order SettingId, Module, Name, Value, since
				// DbReaderToObject reads them by position.
				DbReaderToObject(this, reader);
				_conn.Close();
			}
			return true;
		}
		
		private static SettingCollection DbGetAll()
		{
			SettingCollection coll		= new SettingCollection();

			using (VistaDBConnection conn	= new VistaDBConnection())
			{
				conn.ConnectionString		= ConnString;
				VistaDBCommand cmd			= new VistaDBCommand("SELECT * FROM [Setting] ORDER BY [Module], [Name]", conn);
				conn.Open();
				VistaDBDataReader reader	= cmd.ExecuteReader();
				while (reader.Read())
				{
					Setting obj				= new Setting();
					DbReaderToObject(obj, reader);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}

		private static SettingCollection DbGetByQuery(string query, string orderBy)
		{
			SettingCollection coll		= new SettingCollection();

			using (VistaDBConnection conn	= new VistaDBConnection())
			{
				conn.ConnectionString		= ConnString;
				// Example: query [Module] = 'Mail' and orderBy [Name] yield SELECT * FROM
				// [Setting] WHERE [Module] = 'Mail' ORDER BY [Name].
				VistaDBCommand cmd			= new VistaDBCommand("SELECT * FROM [Setting] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				VistaDBDataReader reader	= cmd.ExecuteReader();
				while (reader.Read())
				{
					Setting obj				= new Setting();
					DbReaderToObject(obj, reader);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}


		private static void DbReaderToObject(Setting obj, VistaDBDataReader rdr)
		{
			// Marks filled objects as existing rows; _isModified keeps the false set by the
			// constructor.
			obj._isNew					= false;
			obj._isDeleted				= false;
			// NULL columns become 0 or an empty string, so callers never see null text.
			obj._settingId				= rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._module					= rdr.IsDBNull(1) ? "" : rdr.GetString(1);
			obj._name					= rdr.IsDBNull(2) ? "" : rdr.GetString(2);
			obj._value					= rdr.IsDBNull(3) ? "" : rdr.GetString(3);
		}

		private bool DbInsert()
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("INSERT INTO [Setting] ([Module],[Name],[Value]) VALUES (@Module,@Name,@Value)", _conn);
				cmd.Parameters.Add("@Module", VistaDBType.NText).Value	= _module;
				cmd.Parameters.Add("@Name", VistaDBType.NText).Value	= _name;
				cmd.Parameters.Add("@Value", VistaDBType.NText).Value	= _value;
				
				_conn.Open();
				count					= cmd.ExecuteNonQuery();

				// Read on the same open connection right after the insert, so @@IDENTITY returns
				// the id that insert generated.
				cmd						= new VistaDBCommand("SELECT @@IDENTITY", _conn);
				_settingId				= Convert.ToInt32( cmd.ExecuteScalar() );

				_conn.Close();
			}
			return count > 0;
		}

		private bool DbUpdate()
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("UPDATE [Setting] SET [Module] = @Module,[Name] = @Name,[Value] = @Value WHERE [SettingId] = @SettingId", _conn);
				cmd.Parameters.Add("@Module", VistaDBType.NText).Value	= _module;
				cmd.Parameters.Add("@Name", VistaDBType.NText).Value	= _name;
				cmd.Parameters.Add("@Value", VistaDBType.NText).Value	= _value;
				// If no row has this SettingId the count is 0 and the method returns false.
				cmd.Parameters.Add("@SettingId", VistaDBType.Int).Value	= _settingId;
				_conn.Open();
				count = cmd.ExecuteNonQuery();
				_conn.Close();
			}
			return count > 0;
		}

		private bool DbDelete(int settingId)
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("DELETE FROM [Setting] WHERE [SettingId] = @SettingId", _conn);
				cmd.Parameters.Add("@SettingId", VistaDBType.Int).Value	= settingId;
				_conn.Open();
				count					= cmd.ExecuteNonQuery();
				_conn.Close();
			}
			return count > 0;
		}
		#endregion
	}
}
