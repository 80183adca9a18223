/*
 * Loads DMES records from the VistaDB table [DMES] and copies indexed values into the numbered
 * AOORT and AUET properties. Each public static Load method calls a private Db method. That method
 * opens its own connection from DXBase.ConnString, runs one SELECT and passes each row read to
 * DbReaderToObject to fill a DMES instance. Load by id fills one new instance in place and returns
 * null when no row matches. The collection loaders instead return an empty DMESCollection. No
 * connection stays open between calls.
 */
namespace Torvoza.Client.Erfassung
{
    using VistaDB;
    using VistaDB.Provider;

    public partial class DMES : DXBase
    {
        #region Public Properties

		/// <summary>
		/// Maps a zero-based index onto the one-based numbered properties: index 0 sets AOORT01,
		/// index 4 sets AOORT05 and index 31 sets AOORT32. An index outside 0 to 31 matches no
		/// case, so the call changes nothing and raises no error.
		/// </summary>
		public void SetAOORT(int index, string val)
		{
			 switch (index)
			 {
			  case 0:
			  	 AOORT01 = val;
			  break;
			  case 1:
			  	 AOORT02 = val;
			  break;
			  case 2:
			  	 AOORT03 = val;
			  break;
			  case 3:
			  	 AOORT04 = val;
			  break;
			  case 4:
			  	 AOORT05 = val;
			  break;
			  case 5:
			  	 AOORT06 = val;
			  break;
			  case 6:
			  	 AOORT07 = val;
			  break;
			  case 7:
			  	 AOORT08 = val;
			  break;
			  case 8:
			  	 AOORT09 = val;
			  break;
			  case 9:
			  	 AOORT10 = val;
			  break;
			  case 10:
			  	 AOORT11 = val;
			  break;
			  case 11:
			  	 AOORT12 = val;
			  break;
			  case 12:
			  	 AOORT13 = val;
			  break;
			  case 13:
			  	 AOORT14 = val;
			  break;
			  case 14:
			  	 AOORT15 = val;
			  break;
			  case 15:
			  	 AOORT16 = val;
			  break;
			  case 16:
			  	 AOORT17 = val;
			  break;
			  case 17:
			  	 AOORT18 = val;
			  break;
			  case 18:
			  	 AOORT19 = val;
			  break;
			  case 19:
			  	 AOORT20 = val;
			  break;
			  case 20:
			  	 AOORT21 = val;
			  break;
			  case 21:
			  	 AOORT22 = val;
			  break;
			  case 22:
			  	 AOORT23 = val;
			  break;
			  case 23:
			  	 AOORT24 = val;
			  break;
			  case 24:
			  	 AOORT25 = val;
			  break;
			  case 25:
			  	 AOORT26 = val;
			  break;
			  case 26:
			  	 AOORT27 = val;
			  break;
			  case 27:
			  	 AOORT28 = val;
			  break;
			  case 28:
			  	 AOORT29 = val;
			  break;
			  case 29:
			  	 AOORT30 = val;
			  break;
			  case 30:
			  	 AOORT31 = val;
			  break;
			  case 31:
			  	 AOORT32 = val;
			  break;
			 }
		}

		/// <summary>
		/// Uses the same zero-based to one-based mapping as SetAOORT, for the AUET properties:
		/// index 9 sets AUET10. An index outside 0 to 31 is ignored without error.
		/// </summary>
		public void SetAUET(int index, string val)
		{
			 switch (index)
			 {
			  case 0:
			  	 AUET01 = val;
			  break;
			  case 1:
			  	 AUET02 = val;
			  break;
			  case 2:
			  	 AUET03 = val;
			  break;
			  case 3:
			  	 AUET04 = val;
			  break;
			  case 4:
			  	 AUET05 = val;
			  break;
			  case 5:
			  	 AUET06 = val;
			  break;
			  case 6:
			  	 AUET07 = val;
			  break;
			  case 7:
			  	 AUET08 = val;
			  break;
			  case 8:
			  	 AUET09 = val;
			  break;
			  case 9:
			  	 AUET10 = val;
			  break;
			  case 10:
			  	 AUET11 = val;
			  break;
			  case 11:
			  	 AUET12 = val;
			  break;
			  case 12:
			  	 AUET13 = val;
			  break;
			  case 13:
			  	 AUET14 = val;
			  break;
			  case 14:
			  	 AUET15 = val;
			  break;
			  case 15:
			  	 AUET16 = val;
			  break;
			  case 16:
			  	 AUET17 = val;
			  break;
			  case 17:
			  	 AUET18 = val;
			  break;
			  case 18:
			  	 AUET19 = val;
			  break;
			  case 19:
			  	 AUET20 = val;
			  break;
			  case 20:
			  	 AUET21 = val;
			  break;
			  case 21:
			  	 AUET22 = val;
			  break;
			  case 22:
			  	 AUET23 = val;
			  break;
			  case 23:
			  	 AUET24 = val;
			  break;
			  case 24:
			  	 AUET25 = val;
			  break;
			  case 25:
			  	 AUET26 = val;
			  break;
			  case 26:
			  	 AUET27 = val;
			  break;
			  case 27:
			  	 AUET28 = val;
			  break;
			  case 28:
			  	 AUET29 = val;
			  break;
			  case 29:
			  	 AUET30 = val;
			  break;
			  case 30:
			  	 AUET31 = val;
			  break;
			  case 31:
			  	 AUET32 = val;
			  break;
			 }
		}
        #endregion

        #region Public Static Methods

        /// <summary>
        /// Returns a populated DMES when a row with this Id exists, otherwise null, so callers must
        /// check the result for null before using it.
        /// </summary>
        public static DMES Load(int id)
        {
			DMES objDMES = new DMES();        
            bool blnRecordFound = objDMES.DbGetById(id);

            if (blnRecordFound == true)
            {
                // _isNew is cleared only after a successful read. The instance built for a missing
                // Id is discarded rather than returned.
                objDMES._isNew = false;
                return objDMES;
            }
            return null;
        }

        public static DMESCollection LoadByDienstgeberId(int id)
        {
        	return DbGetByDienstgeberId(id);
        }

        public static DMESCollection LoadAll()
        {
        	return DbGetAll();
        }

        /// <summary>
        /// Both arguments become part of the SQL text unchanged, as DbGetByQuery shows, so they
        /// must be written in the database's SQL syntax.
        /// </summary>
        public static DMESCollection LoadByQuery(string query, string orderBy)
        {
        	return DbGetByQuery(query, orderBy);
        }

        #endregion

		#region Private Methods
		
        /// <summary>
        /// Fills this instance from the row whose Id matches and returns true. It returns false
        /// when no row exists, leaving the instance as constructed. The connection is held in the
        /// inherited Conn member rather than a local, and the using block disposes it on both
        /// return paths.
        /// </summary>
        private bool DbGetById(int id)
        {
            VistaDBCommand objCmd;
            VistaDBDataReader objReader;
      
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                objCmd = new VistaDBCommand("SELECT * FROM [DMES] WHERE [Id] = @Id", Conn);
                
                // The Id is bound as a typed Int parameter instead of being placed into the SQL
                // text.
                objCmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                
                Conn.Open();

                using (objReader = objCmd.ExecuteReader())
                {
                    // Only the first row is read, because Id is used as the key of a single
                    // record.
                    if (objReader.Read() == false)
                    {
                        objReader.Close();
                        return false;
                    }
                    DbReaderToObject(this, objReader);
                    objReader.Close();
                }
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Returns every row whose DienstgeberId equals id. Because there is no ORDER BY, rows come
        /// in whatever order the database yields them. An id with no matching rows gives an empty
        /// collection, not null.
        /// </summary>
        private static DMESCollection DbGetByDienstgeberId(int id)
        {
        	DMESCollection objPreiseCollection = new DMESCollection();
            
            using (VistaDBConnection Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DMES] WHERE [DienstgeberId] = @DienstgeberId", Conn);
                // No VistaDBType is given here, unlike DbGetById, so the parameter type comes from
                // the int value.
                objCmd.Parameters.Add("@DienstgeberId", id);
                
                Conn.Open();

                using (VistaDBDataReader objReader = objCmd.ExecuteReader())
                {
                    while (objReader.Read())
                    {
                        // A new DMES is created for each row, so every collection entry is a
                        // separate object.
                        DMES objDMES = new DMES();
                        DbReaderToObject(objDMES, objReader);
                        objPreiseCollection.Add(objDMES);
                    }
                    objReader.Close();
                }
                Conn.Close();
            }
            return objPreiseCollection;
        }

        /// <summary>
        /// Reads the whole table into memory in one pass, with no filter and no ordering.
        /// </summary>
        private static DMESCollection DbGetAll()
        {
        	DMESCollection objPreiseCollection = new DMESCollection();
            
            using (VistaDBConnection Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DMES]", Conn);
                
                Conn.Open();

                using (VistaDBDataReader objReader = objCmd.ExecuteReader())
                {
                    while (objReader.Read())
                    {
                        DMES objDMES = new DMES();
                        DbReaderToObject(objDMES, objReader);
                        objPreiseCollection.Add(objDMES);
                    }
                    objReader.Close();
                }
                Conn.Close();
            }
            return objPreiseCollection;
        }

        private static DMESCollection DbGetByQuery(string query, string orderBy)
        {
        	DMESCollection objPreiseCollection = new DMESCollection();
            
            using (VistaDBConnection Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // query and orderBy are concatenated into the statement text as given, not bound
                // as parameters. For example, query "[DienstgeberId] = 5" with orderBy "[Id]"
                // produces SELECT * FROM [DMES] WHERE [DienstgeberId] = 5 ORDER BY [Id].
                VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DMES] WHERE " + query + " ORDER BY " + orderBy, Conn);
                
                Conn.Open();

                using (VistaDBDataReader objReader = objCmd.ExecuteReader())
                {
                    while (objReader.Read())
                    {
                        // As in the other loaders, each row gets its own instance before
                        // DbReaderToObject fills it.
                        DMES objDMES = new DMES();
                        DbReaderToObject(objDMES, objReader);
                        objPreiseCollection.Add(objDMES);
                    }
                    objReader.Close();
                }
                Conn.Close();
            }
            return objPreiseCollection;
        }
        #endregion
    }
}
