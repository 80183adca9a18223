/*
 * Base class for the record types: it holds the Id, the two integer keys and three text columns,
 * plus the new, modified and deleted flags. Save chooses between insert and update from those
 * flags. Subclasses must override DbInsert, DbUpdate and DbDelete, or these calls throw
 * NotImplementedException. A static Delete removes a row from any named table by Id.
 */
using System;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Logic Layer
	/// </summary>
	
	public class DXBase
	{
		protected VistaDBConnection Conn;

		protected bool _isNew;
		protected bool _isModified;
		protected bool _isDeleted;

		protected int  _id;
		protected int  _dienstgeberId;
		protected int  _dgVstrId;
		protected string  _vstr = "";
		protected string  _sart = "";
		protected string  _wobd = "";

		/// <summary>
		/// Filled once by the static constructor and shared by every subclass.
		/// </summary>
		protected static string ConnString; 
		protected static DateTime NullDate;

		/// <summary>
		/// A new object counts as new and unmodified, so its first Save inserts.
		/// </summary>
		public DXBase()
		{
			_isNew = true;
			_isModified = false;
		}

		static DXBase()
		{
			NullDate = Common.NullDate;
			ConnString = Common.GetDbConnectionString();
		}

		public int Id { get { return _id; } set { if (value != _id) _isModified = true;_id = value; } }
		public int DienstgeberId { get { return _dienstgeberId; } set { if (value != _dienstgeberId) _isModified = true;_dienstgeberId = value; } }
		public int DgVstrId { get { return _dgVstrId; } set { if (value != _dgVstrId) _isModified = true;_dgVstrId = value; } }
		public string  VSTR { get { return _vstr; } set { if (value != _vstr) _isModified = true;_vstr = value; } }
		public string  SART { get { return _sart; } set { if (value != _sart) _isModified = true;_sart = value; } }
		public string  WOBD { get { return _wobd; } set { if (value != _wobd) _isModified = true;_wobd = value; } }
		public bool IsNew { get { return _isNew; } set {_isNew = value;} }
		public bool IsModified { get { return _isModified; } set {_isModified = value;} }
		public bool IsDeleted { get { return _isDeleted; } set {_isDeleted = value;} }
		
		public bool Save()
		{
			// An insert that fails leaves both flags set so Save can be retried. An existing
			// object with no changes returns true without touching the database.
			if(_isNew)
			{
				bool inserted = this.DbInsert();
				if (inserted) _isNew = _isModified = false;
				return inserted;
			}
			else
			{
				if(_isModified)
				{
					bool updated = this.DbUpdate();
					if (updated) _isModified = false;
					return updated;
				}
				return true;
			}
		}

		public bool Delete()
		{
			// A new object was never stored, so there is nothing to delete. IsDeleted is not
			// changed here.
			if(_isNew) return true;
			return this.DbDelete(this.Id);
		}

		public void MarkAsNew()
		{
			// The next Save inserts, and in DBAV that insert replaces Id with the newly generated
			// one.
			_isNew = true;
		}

		public static bool Delete(string dbTable, int id)
		{
			// Brackets are escaped by doubling, so "A]B" becomes the quoted name [A]]B]. A null
			// name becomes an empty one.
			string table = (dbTable == null) ? "" : dbTable.Replace("]", "]]");
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [" + table + "] WHERE [Id] = @Id", conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				conn.Open();
				int recs = cmd.ExecuteNonQuery();
				conn.Close();
				return (recs > 0);
			}
		}

		protected virtual bool DbInsert()
		{
			throw new NotImplementedException("DbInsert muss überschrieben werden");
		}

		protected virtual bool DbUpdate()
		{
			throw new NotImplementedException("DbUpdate muss überschrieben werden");
		}

		protected virtual bool DbDelete(int id)
		{
			throw new NotImplementedException("DbDelete muss überschrieben werden");
		}
	}
}
