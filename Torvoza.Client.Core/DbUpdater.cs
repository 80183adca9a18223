/*
 * Brings an embedded VistaDB database schema forward one version at a time and reports whether it
 * is behind. CheckForDbUpdate reads the stored DbVersion setting through Common.Config and
 * compares it, as a two-character string, with "16". When the value is 14 or 15 it first runs the
 * one-time RepairUnfallmeldung. UpdateDb walks a chain of UpdateToDbVn steps from the stored
 * version; each step opens its own connection, runs DDL and data statements through ExecDbCommand
 * and then writes its own number into the Setting table. Step headers and every statement run
 * through ExecDbCommand go to dbupdate.log via WriteUpdateLog, with passwords masked out of
 * connection strings. When every step succeeds, the run ends by packing the database.
 */
using System;
using System.IO;
using System.Text;
using System.Data.OleDb;
using System.Data.Common;
using VistaDB.Provider;
using System.Windows.Forms;


namespace Torvoza.Client.Core
{
  /// <summary>
  /// Static helper with no fields and no state of its own. Everything it changes lives in the
  /// database, in the settings reached through Common.Config, or in the append-only update log. A
  /// positive result from CheckForDbUpdate is the case in which UpdateDb has steps to run.
  /// </summary>
  public class DbUpdater
  {
    /// <summary>
    /// Returns the sign of comparing the target version "16" with the stored one. It is positive
    /// when the database is older, zero when it is exactly 16, and negative when the stored value
    /// sorts after "16". Only the sign matters, because String.Compare promises no fixed magnitude.
    /// No connection is opened here unless the 14/15 repair has to run.
    /// </summary>
    public static int CheckForDbUpdate()
    {
      // A missing setting falls back to "1", the oldest schema the chain in UpdateDb handles, so
      // the comparison below then comes out positive.
      string testDbVersion = Common.Config.GetString("Shared", "DbVersion", "1");

      // Pads single-digit versions with a leading zero so that the string comparison orders them
      // like numbers. For example, "9" becomes "09", and "16" compared with "09" is positive
      // because '1' sorts after '0'. Unpadded, "16" against "9" would be negative, and version 9
      // would read as newer than 16. The padding stays local to this method; UpdateDb reads the
      // setting again without it.
      if (testDbVersion.Length < 2)
        testDbVersion = "0" + testDbVersion;

      // These are the two versions for which RepairUnfallmeldung adjusts DMUV and DMUA. It runs
      // here, before the comparison, so it also happens when the caller never goes on to UpdateDb.
      // The method's own UmRepaired flag keeps it to a single pass once that pass has opened the
      // database.
      if (testDbVersion == "14" || testDbVersion == "15")
        RepairUnfallmeldung();

      // Culture-sensitive comparison of two-character digit strings, which for values of this
      // width agrees with numeric order. "16" against "14" gives a positive number, against "16"
      // zero, and against "18" a negative number.
      int n = String.Compare("16", testDbVersion);

      return n;
    }

    /// <summary>
    /// One-time repair of the accident report tables. It makes sure DMUV has the EAADR column, and
    /// it sets DMUA.ANZB and DMUV.UVORG to VARCHAR(10) NOT NULL, the same definitions UpdateToDbV14
    /// uses when it creates those tables. Completion is recorded as UmRepaired = "1" in the Shared
    /// settings. UpdateToDbV14 also inserts that Module/Name pair into the Setting table.
    /// </summary>
    private static void RepairUnfallmeldung()
    {
      // Already repaired, so return without touching the database. Any other value, including the
      // "0" default when the setting is absent, lets the repair run.
      if (Common.Config.GetString("Shared", "UmRepaired", "0") == "1")
        return;

      // Same connection string source as every UpdateToDbVn step, so the repair and the upgrade
      // steps open the database the same way.
      string connStr = Common.GetDbConnectionStringExclusive();
      // The using block disposes the connection on every exit, including the silent return when
      // Open fails.
      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception)
        {
          // Opening failed, so give up silently. Nothing is logged and the flag stays unset, so
          // the repair is tried again on the next CheckForDbUpdate call for version 14 or 15.
          return;
        }

        VistaDBCommand cmd;
        try
        {
          // Existence probe for DMUV.EAADR. The count is discarded, and the statement only matters
          // for whether it throws. If the column (or the whole table) is missing, the query fails
          // and the catch block adds the column.
          cmd = new VistaDBCommand("SELECT COUNT([EAADR]) FROM [DMUV]", conn);
          cmd.ExecuteScalar();
        }
        catch (Exception)
        {
          // Adds EAADR with the same type, code page and description as in UpdateToDbV14's DMUV
          // definition. Because this goes through ExecDbCommand, its outcome is written to the
          // update log, unlike the probe above and the two ALTER COLUMN statements below.
          ExecDbCommand("ALTER TABLE [DMUV] ADD [EAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des zuerst hinzugezogenen Arztes'", conn);
        }

        try
        {
          // Redefines DMUA.ANZB as VARCHAR(10) NOT NULL, the type it has in UpdateToDbV14's CREATE
          // TABLE. The empty catch discards any error without logging it, so the rest of the
          // repair goes on either way.
          cmd = new VistaDBCommand("ALTER TABLE [DMUA] ALTER COLUMN [ANZB] VARCHAR (10) CODE PAGE 1252 NOT NULL", conn);
          cmd.ExecuteScalar();
        }
        catch
        {
        }

        try
        {
          // Same treatment for DMUV.UVORG, again with errors discarded unlogged. It sits in its
          // own try block, so it runs whatever happened to the ANZB change.
          cmd = new VistaDBCommand("ALTER TABLE [DMUV] ALTER COLUMN [UVORG] VARCHAR (10) CODE PAGE 1252 NOT NULL", conn);
          cmd.ExecuteScalar();
        }
        catch
        {
        }

        // Reached on every path where Open succeeded. Each statement above catches its own
        // exceptions, so none of them can stop the method before this point.
        conn.Close();
        // Records the repair in the Shared settings and persists it, so the guard at the top
        // returns at once on later calls. The flag is set whether or not the individual statements
        // took effect.
        Common.Config.SetValue("Shared", "UmRepaired", "1");
        Common.Config.Save();
      }
    }

    /// <summary>
    /// Runs the upgrade steps from the stored DbVersion onward, then packs the database. It returns
    /// true only if every step it ran and the pack succeeded. Each if-block checks the local
    /// testDbVersion and, after its step succeeds, advances it so the next block matches as well.
    /// Starting from "12", the run is UpdateToDbV13, UpdateToDbV14, UpdateToDbV16, then the pack. A
    /// false from any step returns at once, and steps already completed are not undone.
    /// </summary>
    public static bool UpdateDb()
    {
      // Read without the zero padding that CheckForDbUpdate applies, so the comparisons below
      // expect plain values such as "9", not "09". A missing setting starts the chain at version 1
      // and runs every step.
      string testDbVersion = Common.Config.GetString("Shared", "DbVersion", "1");

      // Version 1 is the starting point of the chain; its step adds the first columns and the DMVA
      // table.
      if (testDbVersion == "1")
      {
        if (!UpdateToDbV2())
          return false;
        // Advancing this local copy is what lets the next if-block run in the same call. The
        // stored setting itself is changed by the step's own UPDATE [Setting] statement, not here.
        testDbVersion = "2";
      }

      // From 2: DBVM, DXWV, Dienstgeber, Dienstnehmer and Meldung columns, plus the DXLN table.
      if (testDbVersion == "2")
      {
        if (!UpdateToDbV3())
          return false;
        testDbVersion = "3";
      }

      // From 3: two single-column additions, on DMEF and DXLF.
      if (testDbVersion == "3")
      {
        if (!UpdateToDbV4())
          return false;
        testDbVersion = "4";
      }

      // From 4: five more DXLN columns, so this step relies on the table the version 3 step
      // created.
      if (testDbVersion == "4")
      {
        if (!UpdateToDbV5())
          return false;
        testDbVersion = "5";
      }

      if (testDbVersion == "5")
      {
        if (!UpdateToDbV6())
          return false;
        testDbVersion = "6";
      }

      if (testDbVersion == "6")
      {
        if (!UpdateToDbV7())
          return false;
        testDbVersion = "7";
      }

      // From 7: DXLN amounts and the DXLB table.
      if (testDbVersion == "7")
      {
        if (!UpdateToDbV8())
          return false;
        testDbVersion = "8";
      }

      if (testDbVersion == "8")
      {
        if (!UpdateToDbV9())
          return false;
        testDbVersion = "9";
      }

      // From 9: DXLF amounts and counters, plus DXLN.WERK.
      if (testDbVersion == "9")
      {
        if (!UpdateToDbV10())
          return false;
        testDbVersion = "10";
      }

      if (testDbVersion == "10")
      {
        if (!UpdateToDbV11())
          return false;
        testDbVersion = "11";
      }

      // From 11: more DMES columns, so this step depends on the table created by the step to 11.
      if (testDbVersion == "11")
      {
        if (!UpdateToDbV12())
          return false;
        testDbVersion = "12";
      }

      if (testDbVersion == "12")
      {
        if (!UpdateToDbV13())
          return false;
        testDbVersion = "13";
      }

      // From 13: the DMUA, DMUV and DBUB tables, whose definitions RepairUnfallmeldung mirrors.
      if (testDbVersion == "13")
      {
        if (!UpdateToDbV14())
          return false;
        testDbVersion = "14";
      }

      // Versions 14 and 15 both take the single step to 16, the last step this chain runs. A
      // database at 16, or at any value no block matches, skips every step and goes straight to
      // packing.
      if (testDbVersion == "14" || testDbVersion == "15")
      {
        if (!UpdateToDbV16())
          return false;
        testDbVersion = "16";
      }

      try
      {
        // Packing runs on every call that gets this far, including calls where no step ran because
        // the database was already at 16 or later.
        WriteUpdateLog("------ Packing Database ------");
        Common.PackDatabase();
      }
      catch (Exception ex)
      {
        // At this level, only a pack failure is logged by UpdateDb itself; a failing step has
        // already logged its own error.
        WriteUpdateLog("ERROR in PackDatabase: " + ex.Message);
        return false;
      }

      return true;
    }

    /// <summary>
    /// Step that ends by writing DbVersion 2. It adds DMMA.TAGE and DXAW.AVER1 and fills them for
    /// existing rows, then creates DMVA with an identity key. It returns false only when the
    /// connection cannot be opened. After that, every statement runs through ExecDbCommand, which
    /// logs failures and goes on, so the method then returns true.
    /// </summary>
    private static bool UpdateToDbV2()
    {
      // Section header in the log. The statements that follow are logged one per line beneath it,
      // each with "-> Ok" or "-> ERROR".
      WriteUpdateLog("------ Update to DB V2 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      // Only the masked form reaches the log. MaskConnectionString replaces Password/Pwd values
      // and yields an empty string if the text cannot be parsed.
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      // Each step owns a fresh connection. It is disposed at the end of the using block, also on
      // the early return below.
      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          // The exception message is logged, and false stops UpdateDb's chain before any later
          // step. No statement of this step has run yet.
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // The new column is nullable (no NOT NULL), so the next statement gives existing DMMA rows
        // an empty string instead of no value.
        ExecDbCommand("ALTER TABLE [DMMA] ADD [TAGE] VARCHAR(62) CODE PAGE 1252 DESCRIPTION 'Beschäftigungstage'", conn);
        ExecDbCommand("UPDATE [DMMA] SET [TAGE] = ''", conn);

        // MONEY column added as nullable, then set to 0 for every existing DXAW row by the
        // following UPDATE.
        ExecDbCommand("ALTER TABLE [DXAW] ADD [AVER1] MONEY DESCRIPTION 'Arbeitsverdienst für freie Dienstnehmerinnen (brutto)'", conn);
        ExecDbCommand("UPDATE [DXAW] SET [AVER1] = 0", conn);


        // The table definition is built from fragments that carry their own separators (", " in
        // this builder), so the final string is a single CREATE TABLE statement.
        StringBuilder sb = new StringBuilder();

        sb.Append("CREATE TABLE [DMVA] ( ");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id', ");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]', ");
        sb.Append("[DgVstrId] INT NOT NULL, ");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger', ");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart', ");
        sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Weiterer Ordnungsbegriff des Dienstgebers', ");
        // Three from/sum pairs (A, B, C), each a DATETIME with a MONEY total, all NOT NULL.
        // UpdateToDbV13 later adds D and E as nullable columns.
        sb.Append("[VAABA] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 1', ");
        sb.Append("[VASUA] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 1', ");
        sb.Append("[VAABB] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 2', ");
        sb.Append("[VASUB] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 2', ");
        sb.Append("[VAABC] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 3', ");
        sb.Append("[VASUC] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 3', ");
        // The primary key is declared inline here. The identity property on Id comes from a
        // separate ALTER after the table exists.
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id]) ");
        sb.Append(")");

        // If creation fails, the error is logged, the identity ALTER below fails in turn and is
        // logged separately, and the step still goes on to write its version.
        ExecDbCommand(sb.ToString(), conn);

        // Makes Id an auto-increment column that starts at 1 and steps by 1. The statement
        // restates the column's INT NOT NULL type and description along the way.
        ExecDbCommand("ALTER TABLE [DMVA] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);

        // Writes the new version into the Setting row with Module 'Shared' and Name 'DbVersion',
        // the same pair passed to Common.Config.GetString in UpdateDb. It runs even if earlier
        // statements of this step failed, because ExecDbCommand lets no statement error out.
        ExecDbCommand("UPDATE [Setting] SET Value = '2' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 3. It adds DBVM.ERTG and the DXWV amounts B270/B271
    /// (zeroed for existing rows), creates DXLN, and adds contact, bank and date columns to
    /// Dienstgeber, Dienstnehmer and Meldung.
    /// </summary>
    private static bool UpdateToDbV3()
    {
      WriteUpdateLog("------ Update to DB V3 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Nullable INT with no follow-up UPDATE, so existing DBVM rows get no value in it, unlike
        // the two MONEY columns below.
        ExecDbCommand("ALTER TABLE [DBVM] ADD [ERTG] INT DESCRIPTION 'Werktage Ersatzleistung'", conn);

        ExecDbCommand("ALTER TABLE [DXWV] ADD [B270] MONEY DESCRIPTION 'Dienstnehmeranteil zur Sozialversicherung'", conn);
        ExecDbCommand("ALTER TABLE [DXWV] ADD [B271] MONEY DESCRIPTION 'Eingezahlter Beitrag an MV-Kasse'", conn);
        // A single UPDATE zeroes both new MONEY columns in every existing DXWV row.
        ExecDbCommand("UPDATE [DXWV] SET [B270] = 0, [B271] = 0", conn);


        StringBuilder sb = new StringBuilder();

        // DXLN fragments end in a bare comma with no space. Apart from spacing, the statement has
        // the same shape as DMVA's in UpdateToDbV2: key and carrier columns first, PRIMARY KEY
        // last.
        sb.Append("CREATE TABLE [DXLN]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[ArtLN] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Lohnnachweises',");
        sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
        sb.Append("[AVSN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[ANAM] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitnehmer, Name',");
        sb.Append("[ATIT] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitnehmer, Titel',");
        sb.Append("[ALKZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Land',");
        sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Plz',");
        sb.Append("[AORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
        sb.Append("[ASTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Strasse',");
        // BELZ, ENLZ and JALZ are four-character text columns, not dates, so any period values are
        // stored as strings.
        sb.Append("[BELZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beginn Lohzettelzeitraum',");
        sb.Append("[ENLZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ende Lohzettelzeitraum',");
        sb.Append("[JALZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Jahr Lohzettelzeitraum',");
        // PENS is the only BIT among the DXLN columns created here; like every column in this
        // CREATE it is NOT NULL.
        sb.Append("[PENS] BIT NOT NULL DESCRIPTION 'Pensionsbezug',");
        sb.Append("[REFN] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenznummer',");
        sb.Append("[ARTL] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Lohnzettels',");
        // The amount columns from B350 to BARB are all MONEY NOT NULL; DIEN, the last one before
        // the key, is the only INT among them.
        sb.Append("[B350] MONEY NOT NULL DESCRIPTION 'B350',");
        sb.Append("[B351] MONEY NOT NULL DESCRIPTION 'B351',");
        sb.Append("[B352] MONEY NOT NULL DESCRIPTION 'B352',");
        sb.Append("[B354] MONEY NOT NULL DESCRIPTION 'B354',");
        sb.Append("[B356] MONEY NOT NULL DESCRIPTION 'B356',");
        sb.Append("[B738] MONEY NOT NULL DESCRIPTION 'B738',");
        sb.Append("[B357] MONEY NOT NULL DESCRIPTION 'B357',");
        sb.Append("[B347] MONEY NOT NULL DESCRIPTION 'B347',");
        sb.Append("[B736] MONEY NOT NULL DESCRIPTION 'B736',");
        sb.Append("[B737] MONEY NOT NULL DESCRIPTION 'B737',");
        sb.Append("[B739] MONEY NOT NULL DESCRIPTION 'B739',");
        sb.Append("[BUEB] MONEY NOT NULL DESCRIPTION 'BUEB',");
        sb.Append("[BEIN] MONEY NOT NULL DESCRIPTION 'BEIN',");
        sb.Append("[BPEN] MONEY NOT NULL DESCRIPTION 'BPEN',");
        sb.Append("[B358] MONEY NOT NULL DESCRIPTION 'B358',");
        sb.Append("[BSPE] MONEY NOT NULL DESCRIPTION 'BSPE',");
        sb.Append("[BARB] MONEY NOT NULL DESCRIPTION 'BARB',");
        sb.Append("[DIEN] INT NOT NULL DESCRIPTION 'DIEN',");
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Same identity conversion as for DMVA: Id counts up from 1 in steps of 1.
        ExecDbCommand("ALTER TABLE [DXLN] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);


        // Dienstgeber gains fax, IBAN and BIC columns. The widths 34 and 11 are the maximum
        // lengths of an IBAN and a BIC.
        ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DFAX] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Faxnummer'", conn);
        ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DIBAN] VARCHAR(34) CODE PAGE 1252 DESCRIPTION 'IBAN'", conn);
        ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DBIC] VARCHAR(11) CODE PAGE 1252 DESCRIPTION 'BIC'", conn);

        // Added here at 11 and 5 characters; UpdateToDbV9 widens these same Dienstnehmer columns
        // to 34 and 11.
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [BKTN] VARCHAR(11) CODE PAGE 1252 DESCRIPTION 'Kontonummer'", conn);
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [BBLZ] VARCHAR(5) CODE PAGE 1252 DESCRIPTION 'Bankleitzahl'", conn);

        // Nullable DATETIME on Meldung. UpdateToDbV6 later adds Fehlercode and Fehlertext to the
        // same table, and UpdateToDbV15 adds REFN.
        ExecDbCommand("ALTER TABLE [Meldung] ADD [Meldedatum] DATETIME DESCRIPTION 'Meldedatum'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '3' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 4. It adds two nullable columns, DMEF.TVOR and
    /// DXLF.UVBG, with no fill UPDATE, so existing rows have no value in either.
    /// </summary>
    private static bool UpdateToDbV4()
    {
      WriteUpdateLog("------ Update to DB V4 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Ten-character text for a dialling prefix, nullable like every column added with ALTER
        // ADD in this file.
        ExecDbCommand("ALTER TABLE [DMEF] ADD [TVOR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Telefon-Vorwahl für Rückfragen'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [UVBG] MONEY DESCRIPTION 'DB - Beitragsgrundlage Unfallversicherung'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '4' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 5. It adds five nullable columns to DXLN, the table
    /// created in UpdateToDbV3. If DXLN does not exist, each ALTER fails and is logged, yet the
    /// version still advances.
    /// </summary>
    private static bool UpdateToDbV5()
    {
      WriteUpdateLog("------ Update to DB V5 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // MUEB is INT and the other four are MONEY. No UPDATE fills them for existing rows, unlike
        // BSOP and BAUS, which UpdateToDbV8 adds to the same table and zeroes.
        ExecDbCommand("ALTER TABLE [DXLN] ADD [MUEB] INT DESCRIPTION 'MUEB'", conn);
        ExecDbCommand("ALTER TABLE [DXLN] ADD [B394] MONEY DESCRIPTION 'B394'", conn);
        ExecDbCommand("ALTER TABLE [DXLN] ADD [BKUR] MONEY DESCRIPTION 'BKUR'", conn);
        ExecDbCommand("ALTER TABLE [DXLN] ADD [BALT] MONEY DESCRIPTION 'BALT'", conn);
        ExecDbCommand("ALTER TABLE [DXLN] ADD [BERF] MONEY DESCRIPTION 'BERF'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '5' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 6. It adds DXLF.EDPA and the Meldung error columns
    /// Fehlercode (4 characters) and Fehlertext (255 characters).
    /// </summary>
    private static bool UpdateToDbV6()
    {
      WriteUpdateLog("------ Update to DB V6 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Nullable DATETIME on DXLF; like the two Meldung columns below, it gets no value in
        // existing rows.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [EDPA] DATETIME DESCRIPTION 'Einlangedatum Papiermeldung Finanzamt'", conn);
        ExecDbCommand("ALTER TABLE [Meldung] ADD [Fehlercode] VARCHAR(4) CODE PAGE 1252 DESCRIPTION 'Fehlercode'", conn);
        ExecDbCommand("ALTER TABLE [Meldung] ADD [Fehlertext] VARCHAR(255) CODE PAGE 1252 DESCRIPTION 'Fehlertext'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '6' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 7. It adds columns to DMEF, DXLF and DXAK and widens the
    /// BKTN/BBLZ columns on DXAK and DXAW.
    /// </summary>
    private static bool UpdateToDbV7()
    {
      WriteUpdateLog("------ Update to DB V7 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Forty-character text column on DMEF, which gains three INT columns right after it.
        ExecDbCommand("ALTER TABLE [DMEF] ADD [TAET] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Tätigkeit'", conn);

        // Three nullable INT percentage columns, EFZ1 to EFZ3, one per numbered amount in their
        // descriptions.
        ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ1] INT DESCRIPTION 'Entgelt 1 in Prozent'", conn);
        ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ2] INT DESCRIPTION 'Entgelt 2 in Prozent'", conn);
        ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ3] INT DESCRIPTION 'Entgelt 3 in Prozent'", conn);

        // DXLF gains a BIT flag, two MONEY amounts and an INT. UpdateToDbV10 adds a WERK column of
        // the same INT type to DXLN.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [EPAB] BIT DESCRIPTION 'Erhöhter PAB berücksichtigt'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [ENTW] MONEY DESCRIPTION 'Entwicklungshelfer/Innen'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [PREI] MONEY DESCRIPTION 'pauschale Reiseaufwandsentschädigung'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [WERK] INT DESCRIPTION 'Werkverkehr'", conn);
        

        // Nullable BIT on DXAK, so existing rows hold no value rather than false until written.
        ExecDbCommand("ALTER TABLE [DXAK] ADD [SBGB] BIT DESCRIPTION 'Sachbezug ist im Geldbezug beinhaltet'", conn);
        

        // ALTER COLUMN restates type and description but, unlike the ADD statements in this file,
        // carries no CODE PAGE clause. BKTN becomes 34 and BBLZ 11 characters, the widths
        // UpdateToDbV9 also gives the Dienstnehmer columns.
        ExecDbCommand("ALTER TABLE [DXAK] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Versicherten Bankkontonummer'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'Bankleitzahl zur Versicherten Bankkontonummer'", conn);


        // The same two column changes, applied to DXAW.
        ExecDbCommand("ALTER TABLE [DXAW] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Versicherten Bankkontonummer'", conn);
        ExecDbCommand("ALTER TABLE [DXAW] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'Bankleitzahl zur Versicherten Bankkontonummer'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '7' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 8. It adds two DXLN amounts, set to 0 for existing rows,
    /// and creates the DXLB table.
    /// </summary>
    private static bool UpdateToDbV8()
    {
      WriteUpdateLog("------ Update to DB V8 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        ExecDbCommand("ALTER TABLE [DXLN] ADD [BSOP] MONEY DESCRIPTION 'BSOP'", conn);
        ExecDbCommand("ALTER TABLE [DXLN] ADD [BAUS] MONEY DESCRIPTION 'BAUS'", conn);
        // Fills both new columns with 0 in one statement, so existing DXLN rows do not keep them
        // empty.
        ExecDbCommand("UPDATE [DXLN] SET [BSOP] = 0, [BAUS] = 0", conn);

        StringBuilder sb = new StringBuilder();

        // DXLB holds, after the common key and carrier columns, a block of provider columns
        // (L...), amounts and three BIT flags, seven country-code columns LKZ1 to LKZ7, UID and
        // insurance numbers, and three repeated groups of nine columns with the suffixes 1, 2 and
        // 3. Every column is NOT NULL.
        sb.Append("CREATE TABLE [DXLB]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[ArtLB] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Meldung',");
        sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
        sb.Append("[REFN] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenznummer',");
        sb.Append("[JAHR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Jahr',");
        sb.Append("[LVSN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Versicherungsnummer',");
        sb.Append("[LFAN] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Finanzamtsnummer',");
        sb.Append("[LSTN] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Steuernummer',");
        sb.Append("[LNAM] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Name',");
        sb.Append("[LADR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Adresse',");
        sb.Append("[LLKZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Landeskennung',");
        sb.Append("[LPLZ] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Postleitzahl',");
        sb.Append("[LORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Ort',");
        // The two amount columns of DXLB, both MONEY NOT NULL.
        sb.Append("[B499] MONEY NOT NULL DESCRIPTION 'Zahlung(en)',");
        sb.Append("[B344] MONEY NOT NULL DESCRIPTION 'Umsatzsteuer',");
        sb.Append("[AL31] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.1',");
        sb.Append("[AL32] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.2',");
        sb.Append("[AL33] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.3',");
        sb.Append("[LKZ1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 1',");
        sb.Append("[LKZ2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 2',");
        sb.Append("[LKZ3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 3',");
        sb.Append("[LKZ4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 4',");
        sb.Append("[LKZ5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 5',");
        sb.Append("[LKZ6] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 6',");
        sb.Append("[LKZ7] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 7',");
        sb.Append("[UIDL] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer – Leistungserbringer',");
        sb.Append("[UIDA] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer – Auftraggeber',");
        sb.Append("[VSNRA] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer – Auftraggeber',");
        // First of three nine-column groups (NPVS to NPUI). Groups 2 and 3 repeat it with only the
        // trailing digit changed.
        sb.Append("[NPVS1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[NPFA1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
        sb.Append("[NPST1] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
        sb.Append("[NPNA1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
        sb.Append("[NPAD1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
        sb.Append("[NPLK1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
        sb.Append("[NPPL1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
        sb.Append("[NPOR1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
        sb.Append("[NPUI1] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");
        sb.Append("[NPVS2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[NPFA2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
        sb.Append("[NPST2] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
        sb.Append("[NPNA2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
        sb.Append("[NPAD2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
        sb.Append("[NPLK2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
        sb.Append("[NPPL2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
        sb.Append("[NPOR2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
        sb.Append("[NPUI2] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");
        sb.Append("[NPVS3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[NPFA3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
        sb.Append("[NPST3] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
        sb.Append("[NPNA3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
        sb.Append("[NPAD3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
        sb.Append("[NPLK3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
        sb.Append("[NPPL3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
        sb.Append("[NPOR3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
        sb.Append("[NPUI3] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Identity conversion for DXLB's key, done after the CREATE as in the earlier tables.
        ExecDbCommand("ALTER TABLE [DXLB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);


        ExecDbCommand("UPDATE [Setting] SET Value = '8' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 9. It adds AABG columns to DMVM and DBVM, DXAW.LABTG and
    /// DXBN.ALAG (zeroed), widens two Dienstnehmer bank columns and creates the DMAF table.
    /// </summary>
    private static bool UpdateToDbV9()
    {
      WriteUpdateLog("------ Update to DB V9 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // The same one-character AABG column, with the same description, goes onto both DMVM and
        // DBVM.
        ExecDbCommand("ALTER TABLE [DMVM] ADD [AABG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'AABG'", conn);
        ExecDbCommand("ALTER TABLE [DBVM] ADD [AABG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'AABG'", conn);

        // Nullable DATETIME on DXAW, with no fill for existing rows.
        ExecDbCommand("ALTER TABLE [DXAW] ADD [LABTG] DATETIME DESCRIPTION 'LABTG'", conn);

        ExecDbCommand("ALTER TABLE [DXBN] ADD [ALAG] MONEY DESCRIPTION 'DB Auflösungsabgabe'", conn);
        // Zeroes ALAG in every existing DXBN row, so the new MONEY column does not stay empty
        // there.
        ExecDbCommand("UPDATE [DXBN] SET [ALAG] = 0", conn);

        // Widens the columns UpdateToDbV3 added at VARCHAR(11) and VARCHAR(5) to 34 and 11
        // characters, room for an IBAN and a BIC, and updates their descriptions to match.
        // Existing values are kept by the widening.
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Kontonr./IBAN'", conn);
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'BLZ/BIC'", conn);

        StringBuilder sb = new StringBuilder();

        // DMAF follows the pattern of the earlier tables: key and carrier columns, then its own
        // columns, all NOT NULL, with the primary key declared inline.
        sb.Append("CREATE TABLE [DMAF]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        // The contribution period is held as three INT columns (from month, to month, year) rather
        // than as DATETIME values.
        sb.Append("[BZVM] INT NOT NULL DESCRIPTION 'Beitragszeit, VON-Monat',");
        sb.Append("[BZBM] INT NOT NULL DESCRIPTION 'Beitragszeit, BIS-Monat',");
        sb.Append("[BZJJ] INT NOT NULL DESCRIPTION 'Beitragsjahr',");
        sb.Append("[ASTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Strasse',");
        sb.Append("[ANRV] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Hausnummer von',");
        sb.Append("[ANRB] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Hausnummer bis',");
        sb.Append("[ASTG] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Stiege',");
        sb.Append("[ATOP] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tür/Top',");
        sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Plz',");
        sb.Append("[AORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
        sb.Append("[AGKZ] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gemeindekennziffer',");
        sb.Append("[APOL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Politischer Bezirk',");
        sb.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'Austellungsdatum',");
        sb.Append("[KVTRE] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zuständiger KV-Träger für die Einsatzdienststelle',");
        // BKNRE is a fixed-width CHAR(10), while the other account-number columns in this file are
        // VARCHAR(10).
        sb.Append("[BKNRE] CHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer der Einsatzdienststelle',");
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Identity conversion for DMAF's key, after the CREATE.
        ExecDbCommand("ALTER TABLE [DMAF] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '9' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 10. It adds nine nullable columns to DXLF and WERK to
    /// DXLN, all without fill updates.
    /// </summary>
    private static bool UpdateToDbV10()
    {
      WriteUpdateLog("------ Update to DB V10 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Three MONEY allowance columns opening the DXLF additions of this step.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BFB1] MONEY DESCRIPTION 'Berücksichtigter Freibetrag gem. § 105'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BFB3] MONEY DESCRIPTION 'Berücksichtigter Freibetrag gem. § 35'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BNEB] MONEY DESCRIPTION 'Nicht zu erfassende Beträge gem. § 25 Abs. 1 Z 2a u. 3a (75%)'", conn);
        // PVON and PBIS are INT, not DATETIME, unlike most from/to columns created elsewhere in
        // this file.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [PVON] INT DESCRIPTION 'Pflegegeld von'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [PBIS] INT DESCRIPTION 'Pflegegeld bis'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BPFG] MONEY DESCRIPTION 'Ausbezahltes Pflegegeld'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BPEND] MONEY DESCRIPTION 'Pendler Euro'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [UEBMO] INT DESCRIPTION 'Monate Überlassung Kfz'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BSROL] MONEY DESCRIPTION 'Aufrollung Sonderzahlung'", conn);
        // Same name and type as the DXLF.WERK column added by UpdateToDbV7.
        ExecDbCommand("ALTER TABLE [DXLN] ADD [WERK] INT DESCRIPTION 'Werkverkehr'", conn);


        ExecDbCommand("UPDATE [Setting] SET Value = '10' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 11. It adds DXLN.UEBMO, matching the DXLF column of the
    /// same name from UpdateToDbV10, and creates the wide DMES table.
    /// </summary>
    private static bool UpdateToDbV11()
    {
      WriteUpdateLog("------ Update to DB V11 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        ExecDbCommand("ALTER TABLE [DXLN] ADD [UEBMO] INT DESCRIPTION 'Monate Überlassung Kfz'", conn);


        StringBuilder sb = new StringBuilder();

        // DMES holds person and residence columns, workplace columns, five employer groups (DGNA
        // to DGWS, suffixes 1 to 5), an employment block of BIT flags and dates, and three
        // self-employment groups (STFNA to STEND, suffixes 1 to 3). Every column is NOT NULL.
        sb.Append("CREATE TABLE [DMES]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[MART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Meldeart',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL,");
        sb.Append("[GEBO] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsort',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        // Country columns here are two-character codes, whereas the tables created in
        // UpdateToDbV15 use three-character STSL and WKFZ.
        sb.Append("[STSL] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit, ISO A2',");
        sb.Append("[STRA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, ISO A2',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Telefonnummer',");
        sb.Append("[WMAIL] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, E-Mail',");
        sb.Append("[BSTRA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Straße',");
        sb.Append("[BKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, ISO A2',");
        sb.Append("[BPLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Postleitzahl',");
        sb.Append("[BORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Ort',");
        // Employer group 1 of 5: eleven columns per group, identical apart from the suffix digit.
        sb.Append("[DGNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 1',");
        sb.Append("[BKNR1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 1',");
        sb.Append("[DGREFO1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 1',");
        sb.Append("[DGFBNR1] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 1',");
        sb.Append("[DGSTR1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Straße',");
        sb.Append("[DGKFZ1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, ISO A2',");
        sb.Append("[DGPLZ1] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Postleitzahl',");
        sb.Append("[DGORT1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Ort',");
        sb.Append("[DGTEL1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Telefonnummer',");
        sb.Append("[DGMAIL1] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, E-Mail',");
        sb.Append("[DGWS1] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Wirtschafssektor',");
        sb.Append("[DGNA2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 2',");
        sb.Append("[BKNR2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 2',");
        sb.Append("[DGREFO2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 2',");
        sb.Append("[DGFBNR2] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 2',");
        sb.Append("[DGSTR2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Straße',");
        sb.Append("[DGKFZ2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, ISO A2',");
        sb.Append("[DGPLZ2] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Postleitzahl',");
        sb.Append("[DGORT2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Ort',");
        sb.Append("[DGTEL2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Telefonnummer',");
        sb.Append("[DGMAIL2] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, E-Mail',");
        sb.Append("[DGWS2] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Wirtschafssektor',");
        sb.Append("[DGNA3] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 3',");
        sb.Append("[BKNR3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 3',");
        sb.Append("[DGREFO3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 3',");
        sb.Append("[DGFBNR3] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 3',");
        sb.Append("[DGSTR3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Straße',");
        sb.Append("[DGKFZ3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, ISO A2',");
        sb.Append("[DGPLZ3] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Postleitzahl',");
        sb.Append("[DGORT3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Ort',");
        sb.Append("[DGTEL3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Telefonnummer',");
        sb.Append("[DGMAIL3] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, E-Mail',");
        sb.Append("[DGWS3] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Wirtschafssektor',");
        sb.Append("[DGNA4] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 4',");
        sb.Append("[BKNR4] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 4',");
        sb.Append("[DGREFO4] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 4',");
        sb.Append("[DGFBNR4] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 4',");
        sb.Append("[DGSTR4] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Straße',");
        sb.Append("[DGKFZ4] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, ISO A2',");
        sb.Append("[DGPLZ4] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Postleitzahl',");
        sb.Append("[DGORT4] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Ort',");
        sb.Append("[DGTEL4] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Telefonnummer',");
        sb.Append("[DGMAIL4] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, E-Mail',");
        sb.Append("[DGWS4] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Wirtschafssektor',");
        sb.Append("[DGNA5] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 5',");
        sb.Append("[BKNR5] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 5',");
        sb.Append("[DGREFO5] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 5',");
        sb.Append("[DGFBNR5] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 5',");
        sb.Append("[DGSTR5] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Straße',");
        sb.Append("[DGKFZ5] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, ISO A2',");
        sb.Append("[DGPLZ5] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Postleitzahl',");
        sb.Append("[DGORT5] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Ort',");
        sb.Append("[DGTEL5] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Telefonnummer',");
        sb.Append("[DGMAIL5] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, E-Mail',");
        sb.Append("[DGWS5] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Wirtschafssektor',");
        // Start of the block of BIT flags, DATETIME periods and text columns that follows the five
        // employer groups.
        sb.Append("[DGPS] BIT NOT NULL DESCRIPTION 'DG Geschäftstätigkeit mind. 25% in Österreich (lt. E1)',");
        sb.Append("[DGP] BIT NOT NULL DESCRIPTION 'DG beschäftigt neben internem Verwaltungspersonal weitere Arbeitskräfte in Österreich (lt. E1)',");
        sb.Append("[AGSTAAT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, in den der AN entsandt wird (lt. E1)',");
        sb.Append("[AGNA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Bezeichnung der Beschäftigungsstelle (lt. E1)',");
        sb.Append("[AGSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Straße und Hausnummer (lt. E1)',");
        sb.Append("[AGKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Ländercode (lt. E1)',");
        sb.Append("[AGPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Postleitzahl (lt. E1)',");
        sb.Append("[AGORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Ort (lt. E1)',");
        sb.Append("[AGTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Telefonnummer (lt. E1)',");
        sb.Append("[AGMAIL] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Firmen E-Mail-Adresse (lt. E1)',");
        sb.Append("[BBEG] DATETIME NOT NULL DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber – Beginndatum',");
        sb.Append("[BEND] DATETIME NOT NULL DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber - Voraussichtliches Endedatum',");
        sb.Append("[BFEST] BIT NOT NULL DESCRIPTION 'Keine feste Beschäftigungsstelle im Beschäftigungsstaat (lt. E1)',");
        sb.Append("[BFRIST] BIT NOT NULL DESCRIPTION 'Entsendung / Beschäftigung ist vertraglich befristet (lt. E1 u E2)',");
        sb.Append("[BBEGIN] DATETIME NOT NULL DESCRIPTION 'Arbeitnehmer ist beim Arbeitgeber beschäftigt seit (lt E1 u. E2)',");
        sb.Append("[BART] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung (lt. E1 u. E2)',");
        sb.Append("[ANABL] BIT NOT NULL DESCRIPTION 'Arbeitnehmer löst einen anderen entsandten Arbeitneh-mer im Beschäftigungsstaat mit gleicher Tätigkeit ab (lt. E1)',");
        sb.Append("[ANBALJ] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wenn ANABL J - Gründe in Textform angeben (lt. E1)',");
        sb.Append("[BZEIT] BIT NOT NULL DESCRIPTION 'Arbeitnehmer wurde vom Arbeitgeber in den letzten 2 Monaten vor Entsendezeitraum im Beschäftigungsstaat eingesetzt (lt. E1)',");
        sb.Append("[BUEL] BIT NOT NULL DESCRIPTION 'Arbeitnehmer wird vom Unternehmen, zu dem er vom Arbeitgeber entsandt wird, überlassen (lt. E1)',");
        sb.Append("[ANAT] BIT NOT NULL DESCRIPTION 'Arbeitnehmer ist für Arbeitgeber auch in Österreich tätig (lt. E2 - E4)',");
        sb.Append("[ANATJ] BIT NOT NULL DESCRIPTION 'Arbeitnehmer ist mind. 25% seiner gesamten Erwerbstätigkeit in Österreich tätig (lt. E2-E4)',");
        sb.Append("[BSTSL] VARCHAR (100) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsstaaten, STSL (lt. E2)',");
        // Self-employment group 1 of 3: thirteen columns per group, again differing only in the
        // suffix.
        sb.Append("[STFNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Firmenname (lt. E4)',");
        sb.Append("[STREFO1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Rechtsform der Firma (lt. E4)',");
        sb.Append("[STSTR1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Straße und Hausnummer (lt. E4)',");
        sb.Append("[STKFZ1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Ländercode (lt. E4)',");
        sb.Append("[STPLZ1] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Postleitzahl (lt. E4)',");
        sb.Append("[STORT1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Ort (lt. E4)',");
        sb.Append("[STTEL1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Telefonnummer (lt. E4)',");
        sb.Append("[STMAIL1] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Firmen E-Mail-Adresse (lt. E4)',");
        sb.Append("[STAB1] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, seit (lt. E4)',");
        sb.Append("[START1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Art (Branche, Gewerbe, etc.) (lt. E4)',");
        sb.Append("[STSL1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Beschäftigungsstaat (lt. E4)',");
        sb.Append("[STBEG1] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Beginn (lt. E4)',");
        sb.Append("[STEND1] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 1, Voraussichtliches Ende (lt. E4)',");
        sb.Append("[STFNA2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Firmenname (lt. E4)',");
        sb.Append("[STREFO2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Rechtsform der Firma (lt. E4)',");
        sb.Append("[STSTR2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Straße und Hausnummer (lt. E4)',");
        sb.Append("[STKFZ2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Ländercode (lt. E4)',");
        sb.Append("[STPLZ2] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Postleitzahl (lt. E4)',");
        sb.Append("[STORT2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Ort (lt. E4)',");
        sb.Append("[STTEL2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Telefonnummer (lt. E4)',");
        sb.Append("[STMAIL2] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Firmen E-Mail-Adresse (lt. E4)',");
        sb.Append("[STAB2] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, seit (lt. E4)',");
        sb.Append("[START2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Art (Branche, Gewerbe, etc.) (lt. E4)',");
        sb.Append("[STSL2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Beschäftigungsstaat (lt. E4)',");
        sb.Append("[STBEG2] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Beginn (lt. E4)',");
        sb.Append("[STEND2] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 2, Voraussichtliches Ende (lt. E4)',");
        sb.Append("[STFNA3] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Firmenname (lt. E4)',");
        sb.Append("[STREFO3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Rechtsform der Firma (lt. E4)',");
        sb.Append("[STSTR3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Straße und Hausnummer (lt. E4)',");
        sb.Append("[STKFZ3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Ländercode (lt. E4)',");
        sb.Append("[STPLZ3] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Postleitzahl (lt. E4)',");
        sb.Append("[STORT3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Ort (lt. E4)',");
        sb.Append("[STTEL3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Telefonnummer (lt. E4)',");
        sb.Append("[STMAIL3] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Firmen E-Mail-Adresse (lt. E4)',");
        sb.Append("[STAB3] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, seit (lt. E4)',");
        sb.Append("[START3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Art (Branche, Gewerbe, etc.) (lt. E4)',");
        sb.Append("[STSL3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Beschäftigungsstaat (lt. E4)',");
        sb.Append("[STBEG3] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Beginn (lt. E4)',");
        sb.Append("[STEND3] DATETIME NOT NULL DESCRIPTION 'Selbständige Tätigkeit 3, Voraussichtliches Ende (lt. E4)',");
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Identity conversion for DMES's key, after the CREATE.
        ExecDbCommand("ALTER TABLE [DMES] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '11' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 12. It adds columns to DMEF and DMES (including five
    /// BSTAAT columns) and adds DXLF.LDKZA.
    /// </summary>
    private static bool UpdateToDbV12()
    {
      WriteUpdateLog("------ Update to DB V12 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }


        // Single-character VARCHAR(1) code. Its free-text counterpart RGLET, added two lines
        // below, allows 40 characters.
        ExecDbCommand("ALTER TABLE [DMEF] ADD [DIFVG] VARCHAR(1) CODE PAGE 1252 DESCRIPTION 'Differenzvergütung wegen Schädigung'", conn);

        ExecDbCommand("ALTER TABLE [DMEF] ADD [RGLEC] VARCHAR(1) CODE PAGE 1252 DESCRIPTION 'Rechtsgrundlage für die Entgeltfortzahlung'", conn);
        ExecDbCommand("ALTER TABLE [DMEF] ADD [RGLET] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Angabe sonstige Rechtsgrundlage für Entgeltfortzahlung'", conn);
        
        // ANKZ and the columns after it extend DMES, created in the step to 11. They are all
        // nullable, whereas DMES's original columns are NOT NULL.
        ExecDbCommand("ALTER TABLE [DMES] ADD [ANKZ] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung'", conn);
        ExecDbCommand("ALTER TABLE [DMES] ADD [STAATHB] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'EU-Mitgliedstaat der Heimatbasis'", conn);
        
        // Five numbered state columns of 50 characters each, BSTAAT1 to BSTAAT5.
        ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT1] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 1'", conn);
        ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT2] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 2'", conn);
        ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT3] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 3'", conn);
        ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT4] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 4'", conn);
        ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT5] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 5'", conn);


        // Three-character country code on DXLF, nullable like the other additions.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [LDKZA] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Länderkennung ausländische Arbeitsstätte'", conn);


        ExecDbCommand("UPDATE [Setting] SET Value = '12' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 13. It adds two more from/sum pairs to DMVA, ten holiday
    /// dates and four from/to pairs to DXAK, and DXLF.WBKB.
    /// </summary>
    private static bool UpdateToDbV13()
    {
      WriteUpdateLog("------ Update to DB V13 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // Continues the A to C pairs that UpdateToDbV2 created NOT NULL with D and E, added here
        // as nullable columns.
        ExecDbCommand("ALTER TABLE [DMVA] ADD [VAABD] DATETIME DESCRIPTION 'verminderter AV-Beitrag - ab 4'", conn);
        ExecDbCommand("ALTER TABLE [DMVA] ADD [VASUD] MONEY DESCRIPTION 'Summe der verminderten AV-Beiträge 4'", conn);
        ExecDbCommand("ALTER TABLE [DMVA] ADD [VAABE] DATETIME DESCRIPTION 'verminderter AV-Beitrag - ab 5'", conn);
        ExecDbCommand("ALTER TABLE [DMVA] ADD [VASUE] MONEY DESCRIPTION 'Summe der verminderten AV-Beiträge 5'", conn);

        // Ten nullable DATETIME slots, APFT1 to APFT10, added one statement each.
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT1] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 1'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT2] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 2'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT3] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 3'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT4] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 4'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT5] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 5'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT6] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 6'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT7] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 7'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT8] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 8'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT9] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 9'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT10] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 10'", conn);

        // From/to date pairs numbered 7 to 10, each ANV column followed by its ANB partner.
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV7] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 7'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB7] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 7'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV8] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 8'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB8] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 8'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV9] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 9'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB9] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 9'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV10] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 10'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB10] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 10'", conn);

        // Single MONEY addition to DXLF, closing this step before the version update.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [WBKB] MONEY DESCRIPTION 'Werbungskostenpauschbetrag'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '13' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 14. It adds two DXLF columns, creates DMUA, DMUV and
    /// DBUB, each with an identity key, and inserts the UmRepaired marker row.
    /// </summary>
    private static bool UpdateToDbV14()
    {
      WriteUpdateLog("------ Update to DB V14 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));


      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // MONEY and BIT columns on DXLF, both nullable.
        ExecDbCommand("ALTER TABLE [DXLF] ADD [AUHK] MONEY DESCRIPTION 'Aushilfskräfte'", conn);
        ExecDbCommand("ALTER TABLE [DXLF] ADD [BKMV] BIT DESCRIPTION 'Geringfügige Beschäftigung kürzer als ein Monat'", conn);


        StringBuilder sb = new StringBuilder();

        // DMUA: every column is NOT NULL. Times such as UUZE, AZBEG and AZEND are four-character
        // text, while event dates use DATETIME.
        sb.Append("CREATE TABLE [DMUA]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familien- / Nachname',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[WSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Staat',");
        sb.Append("[WPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock / Türnummer oder sonstige Angaben',");
        sb.Append("[VERA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsart',");
        sb.Append("[KVTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zuständiger Krankenversicherungsträger der verunfallten Person',");
        sb.Append("[BERB] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Berufsbezeichnung',");
        sb.Append("[BBES] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsbeginn',");
        sb.Append("[ARZR] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitszeitregelung für die verunfallte Person.',");
        sb.Append("[SARB] BIT NOT NULL DESCRIPTION 'Schichtarbeit',");
        sb.Append("[FNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenname',");
        sb.Append("[FSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Staat',");
        sb.Append("[FPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Postleitzahl',");
        sb.Append("[FORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Ort',");
        sb.Append("[FSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Straße',");
        sb.Append("[FHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Hausnummer',");
        sb.Append("[FTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Stock, Türnummer oder sonstige Angaben',");
        sb.Append("[BKNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer des Dienstgebers, unter der die verunfallte Person bei der Sozialversicherung angemeldet wurde',");
        sb.Append("[BRAN] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Betriebs',");
        // ANZB is VARCHAR(10), the definition RepairUnfallmeldung also applies to this column.
        sb.Append("[ANZB] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anzahl der Beschäftigten im gesamten Betrieb',");
        sb.Append("[ASTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte der verunfallten Person am Unfalltag',");
        sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte, Postleitzahl',");
        sb.Append("[AORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte, Ort',");
        sb.Append("[ASTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte, Straße',");
        sb.Append("[AHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte, Hausnummer',");
        sb.Append("[ATUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Arbeitsstätte, Stock, Türnummer oder sonstige Angaben',");
        sb.Append("[UNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenname Überlasser',");
        sb.Append("[USTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Staat',");
        sb.Append("[UPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Postleitzahl',");
        sb.Append("[UORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Ort',");
        sb.Append("[USTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Straße',");
        sb.Append("[UHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Straße',");
        sb.Append("[UTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse Überlasser, Stock, Türnummer oder sonstige Angaben',");
        sb.Append("[UBKNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer des Überlassers, unter der die verunfallte Person bei der Sozialversicherung angemeldet wurde',");
        sb.Append("[UKON] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name einer Kontaktperson im Unternehmen des Überlassers.',");
        sb.Append("[UTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer der Kontaktperson im Unternehmen des Überlassers',");
        sb.Append("[UDAT] DATETIME NOT NULL DESCRIPTION 'Datum des Unfallereignisses',");
        sb.Append("[UUZB] BIT NOT NULL DESCRIPTION 'Uhrzeit bekannt',");
        sb.Append("[UUZE] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit des Unfalls',");
        sb.Append("[UWTA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wochentag an dem sich der Unfall ereignet hat',");
        sb.Append("[AZBEG] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Arbeitsbeginn',");
        sb.Append("[AZEND] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Arbeitsende',");
        sb.Append("[UIBE] BIT NOT NULL DESCRIPTION 'Unfall im Betrieb',");
        sb.Append("[USTE] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschreibung der Unfallstelle',");
        sb.Append("[WEGU] BIT NOT NULL DESCRIPTION 'Wegunfall',");
        sb.Append("[WART] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Weges',");
        sb.Append("[WZWE] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweck des Weges',");
        sb.Append("[WAORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ausgangsort',");
        sb.Append("[WZORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zielort',");
        sb.Append("[AART] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Arbeit',");
        sb.Append("[UTAE] VARCHAR (100) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tätigkeit zum Unfallzeitpunkt',");
        sb.Append("[UTAEG] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gegenstand zur Tätigkeit',");
        sb.Append("[UABW] VARCHAR (100) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auslöser des Unfalls.',");
        sb.Append("[UABWG] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gegenstand zum Auslöser',");
        sb.Append("[UVUR] VARCHAR (100) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ursache der Verletzung',");
        sb.Append("[UVURG] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gegenstand zur Verletzung',");
        sb.Append("[UHER] VARCHAR (500) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallhergang',");
        sb.Append("[USDU] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Schilderung durch',");
        sb.Append("[ZART] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anwesende Personen beim Unfallgeschehen',");
        sb.Append("[ZNAM1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb.Append("[ZADR1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb.Append("[ZTEL1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Telefonnummer',");
        sb.Append("[ZNAM2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb.Append("[ZADR2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb.Append("[ZTEL2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Telefonnummer',");
        sb.Append("[VART] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Verletzung',");
        sb.Append("[VKOE] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verletzter Körperteil',");
        sb.Append("[ARBE] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitseinstellung',");
        sb.Append("[AEDAT] DATETIME NOT NULL DESCRIPTION 'Datum der Arbeitseinstellung',");
        sb.Append("[AEUZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit der Arbeitseinstellung',");
        sb.Append("[KSTA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Aktueller Status des Krankenstandes',");
        sb.Append("[KSEND] DATETIME NOT NULL DESCRIPTION 'Ende des Krankenstandes (bzw. der Arbeitsunfähigkeit)',");
        sb.Append("[TOED] BIT NOT NULL DESCRIPTION 'Tödlicher Ausgang',");
        sb.Append("[FAMST] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienstand der verunfallten Person',");
        sb.Append("[KIND] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kinder',");
        sb.Append("[RETT] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rettungseinsatz',");
        sb.Append("[RORG] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rettungsorganisation',");
        sb.Append("[POLI] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeiliche Erhebungen',");
        sb.Append("[PDST] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeidienststelle',");
        sb.Append("[ERAI] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erhebung durch Arbeitsinspektion',");
        sb.Append("[BHKH] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Krankenhausbehandlung',");
        sb.Append("[BKNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Bezeichnung Krankenhaus',");
        sb.Append("[BKBEG] DATETIME NOT NULL DESCRIPTION 'Behandlungsbeginn im Krankenhaus',");
        sb.Append("[BHAR] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ärztliche Behandlung',");
        sb.Append("[BANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des behandelnden Arztes',");
        sb.Append("[BAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des behandelnden Arztes',");
        sb.Append("[BABEG] DATETIME NOT NULL DESCRIPTION 'Behandlungsbeginn Arzt',");
        sb.Append("[ANSP] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ansprechpartner',");
        sb.Append("[APFUN] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Funktion des genannten Ansprechpartners',");
        sb.Append("[APTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer des genannten Ansprechpartners',");
        sb.Append("[APMAIL] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'E-Mailadresse des genannten Ansprechpartners',");
        sb.Append("[APFAX] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Fax-Telefonnummer des genannten Ansprechpartners',");
        sb.Append("[ERST] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Erstellers der Unfallmeldung',");
        sb.Append("[EFUN] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Funktion des Erstellers der Unfallmeldung im Betrieb.',");
        sb.Append("[FDAT] DATETIME NOT NULL DESCRIPTION 'Erstellungsdatum',");
        sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Identity conversion for DMUA's key.
        ExecDbCommand("ALTER TABLE [DMUA] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);


        // A second builder, so DMUV's statement is assembled apart from DMUA's.
        StringBuilder sb2 = new StringBuilder();

        // DMUV shares many column names with DMUA but adds classification pairs (a CHAR(2) code
        // plus a 50-character alternative text) such as UORT/UORTA and UURS/UURSA.
        sb2.Append("CREATE TABLE [DMUV]");
        sb2.Append("(");
        sb2.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb2.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb2.Append("[DgVstrId] INT NOT NULL,");
        sb2.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb2.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb2.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familien-/ Nachname',");
        sb2.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb2.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb2.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb2.Append("[FAMST] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienstand der verunfallten Person',");
        sb2.Append("[KU18] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kinder unter 18 Jahre',");
        sb2.Append("[WSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Staat',");
        sb2.Append("[WPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb2.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb2.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb2.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb2.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock, Türnummer oder sonstige Angaben',");
        sb2.Append("[KST] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kostenstelle zu der die verunfallte Person im Unternehmen zuge- ordnet ist',");
        sb2.Append("[DSTN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienststellennummer',");
        sb2.Append("[DST] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienststelle zu der die verunfallte Person im Unternehmen zuge- wiesen ist',");
        sb2.Append("[DIVH] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstverhältnis',");
        sb2.Append("[BERB] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Berufsbezeichnung',");
        sb2.Append("[BBES] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsbeginn der verunfallten Person im Betrieb',");
        sb2.Append("[FNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenname',");
        sb2.Append("[FSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Staat',");
        sb2.Append("[FPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Postleitzahl',");
        sb2.Append("[FORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Ort',");
        sb2.Append("[FSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Straße',");
        sb2.Append("[FHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Hausnummer',");
        sb2.Append("[FTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Firmenadresse, Stock, Türnummer oder sonstige Angaben',");
        sb2.Append("[BKNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer des Dienstgebers, unter der die verunfallte Person bei der Sozialversicherung angemeldet wurde',");
        sb2.Append("[UDAT] DATETIME NOT NULL DESCRIPTION 'Datum des Unfallereignisses',");
        sb2.Append("[UUZB] BIT NOT NULL DESCRIPTION 'Uhrzeit bekannt',");
        sb2.Append("[UUZE] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit des Unfalls',");
        sb2.Append("[AZBEG] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Arbeitsbeginn',");
        sb2.Append("[AZEND] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Arbeitsende',");
        sb2.Append("[TAETS] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Übliche Tätigkeit der verletzen Person',");
        sb2.Append("[TAETU] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tätigkeit zum Unfallzeitpunkt',");
        sb2.Append("[DITAE] BIT NOT NULL DESCRIPTION 'Dienstlicher Auftrag',");
        sb2.Append("[USTE] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallstelle',");
        sb2.Append("[WEGU] BIT NOT NULL DESCRIPTION 'Wegunfall',");
        sb2.Append("[WART] VARCHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Weges',");
        sb2.Append("[WZWE] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweck des Weges',");
        sb2.Append("[WAORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ausgangsort',");
        sb2.Append("[WZORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zielort',");
        sb2.Append("[UHER] VARCHAR (500) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallhergang',");
        sb2.Append("[FREV] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Fremdverschulden',");
        sb2.Append("[ZNAM1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb2.Append("[ZADR1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb2.Append("[ZNAM2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb2.Append("[ZADR2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb2.Append("[ANAM1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Person Name',");
        sb2.Append("[AADR1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Person Anschrift',");
        sb2.Append("[ANAM2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Person Name',");
        sb2.Append("[AADR2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Person Name',");
        sb2.Append("[VART] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Verletzung',");
        sb2.Append("[VKOE] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verletzter Körperteil',");
        sb2.Append("[ARBE] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitseinstellung',");
        sb2.Append("[AEDAT] DATETIME NOT NULL DESCRIPTION 'Datum der Arbeitseinstellung',");
        sb2.Append("[AEUZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit der Arbeitseinstellung',");
        sb2.Append("[KSTA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Aktueller Status des Krankenstandes',");
        sb2.Append("[KSBEG] DATETIME NOT NULL DESCRIPTION 'Beginn des Krankenstandes',");
        sb2.Append("[KSEND] DATETIME NOT NULL DESCRIPTION 'Ende des Krankenstandes',");
        sb2.Append("[POLI] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeiliche Erhebungen',");
        sb2.Append("[PDST] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeidienststelle',");
        sb2.Append("[ERAI] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erhebung durch Arbeitsinspektion',");
        sb2.Append("[BHKH] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Krankenhausbehandlung',");
        sb2.Append("[BKNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Bezeichnung Krankenhaus',");
        sb2.Append("[BKBEG] DATETIME NOT NULL DESCRIPTION 'Behandlungsbeginn im Krankenhaus',");
        sb2.Append("[BHAR] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ärztliche Behandlung',");
        sb2.Append("[EANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des zuerst zugezogenen Arztes',");
        sb2.Append("[BANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des behandelnden Arztes',");
        sb2.Append("[BAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des behandelnden Arztes',");
        sb2.Append("[UORT] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallort (Klassifikation)',");
        sb2.Append("[UORTA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anderer Unfallort',");
        sb2.Append("[UTAT] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tätigkeit zum Unfallzeitpunkt (Klassifikation)',");
        sb2.Append("[UTATA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Tätigkeit zum Unfallzeitpunkt',");
        sb2.Append("[GEGS] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verletzungsbewirkenden Gegenstand (Klassifikation)',");
        sb2.Append("[GEGSA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anderer verletzungsbewirkenden Gegenstand',");
        sb2.Append("[UVOR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verletzungsbewirkender Vorgang (Klassifikation)',");
        // UVORG is VARCHAR(10) here, the type RepairUnfallmeldung sets on this column.
        sb2.Append("[UVORG] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gewicht der Last in kg',");
        sb2.Append("[UVORA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anderer verletzungsbewirkender Vorgang',");
        sb2.Append("[UURS] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallursache (Klassifikation)',");
        sb2.Append("[UURSA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Andere Unfallursache',");
        sb2.Append("[ERST] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Erstellers der Unfallmeldung',");
        sb2.Append("[ETEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer des Erstellers der Unfallmeldung',");
        sb2.Append("[EMAIL] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'E-Mailadresse des Erstellers der Unfallmeldung',");
        sb2.Append("[FDAT] DATETIME NOT NULL DESCRIPTION 'Datum an dem die Unfallmeldung ausgefertigt wurde',");
        // EAADR is DMUV's last column, and the one RepairUnfallmeldung probes for and adds when it
        // is missing.
        sb2.Append("[EAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des zuerst hinzugezogenen Arztes',");
        sb2.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb2.Append(")");

        ExecDbCommand(sb2.ToString(), conn);

        // Identity conversion for DMUV's key.
        ExecDbCommand("ALTER TABLE [DMUV] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);

        StringBuilder sb3 = new StringBuilder();

        // DBUB, the third table of this step, again with all columns NOT NULL and an inline
        // primary key.
        sb3.Append("CREATE TABLE [DBUB]");
        sb3.Append("(");
        sb3.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb3.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb3.Append("[DgVstrId] INT NOT NULL,");
        sb3.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb3.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb3.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familien- / Nachname',");
        sb3.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb3.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb3.Append("[FAMST] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienstand der verunfallten Person',");
        sb3.Append("[KU18] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kinder unter 18 Jahre',");
        sb3.Append("[WSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Staat',");
        sb3.Append("[WPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb3.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb3.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb3.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb3.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock / Türnummer oder sonstige Angaben',");
        sb3.Append("[TEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer der verunfallten Person',");
        sb3.Append("[DIVH] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstverhältnis',");
        sb3.Append("[KVTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zuständiger Krankenversicherungsträger der verunfallten Person.',");
        sb3.Append("[FNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Bezeichnung der personalführenden Stelle',");
        sb3.Append("[FSTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Staat',");
        sb3.Append("[FPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Postleitzahl',");
        sb3.Append("[FORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Ort',");
        sb3.Append("[FSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Straße',");
        sb3.Append("[FHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Hausnummer',");
        sb3.Append("[FTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der personalführenden Stelle, Stock, Türnummer oder sonstige Angaben',");
        sb3.Append("[ANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Bezeichnung der Dienststelle',");
        sb3.Append("[ASTA] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Staat',");
        sb3.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Postleitzahl',");
        sb3.Append("[AORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Ort',");
        sb3.Append("[ASTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Straße',");
        sb3.Append("[AHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Hausnummer',");
        sb3.Append("[ATUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse der Dienststelle, Stock, Türnummer oder sonstige Angaben',");
        sb3.Append("[UDAT] DATETIME NOT NULL DESCRIPTION 'Datum des Unfallereignisses',");
        sb3.Append("[UUZB] BIT NOT NULL DESCRIPTION 'Uhrzeit bekannt',");
        sb3.Append("[UUZE] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit des Unfalls',");
        sb3.Append("[UWTA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wochentag an dem sich der Unfall ereignet hat',");
        sb3.Append("[AZBEG] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Dienstbeginn',");
        sb3.Append("[AZEND] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Uhrzeit Dienstende',");
        sb3.Append("[GLZT] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gleitzeitvereinbarung',");
        sb3.Append("[TAETS] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Üblicher Aufgabenbereich bzw. Funktion der verunfallten Person im Betrieb',");
        sb3.Append("[TAETU] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tätigkeit zum Unfallzeitpunkt',");
        sb3.Append("[DITAE] BIT NOT NULL DESCRIPTION 'Dienstliche Aufgabe',");
        sb3.Append("[REIS] BIT NOT NULL DESCRIPTION 'Reiseauftrag',");
        sb3.Append("[USTE] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschreibung der Unfallstelle',");
        sb3.Append("[WEGU] BIT NOT NULL DESCRIPTION 'Wegunfall',");
        sb3.Append("[WART] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Weges',");
        sb3.Append("[WZWE] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweck des Weges',");
        sb3.Append("[WAORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ausgangsort',");
        sb3.Append("[WZORT] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zielort',");
        sb3.Append("[WUEB] BIT NOT NULL DESCRIPTION 'Üblicher Weg',");
        sb3.Append("[UHER] VARCHAR (500) CODE PAGE 1252 NOT NULL DESCRIPTION 'Schilderung des Unfallherganges',");
        sb3.Append("[USDU] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Schilderung durch',");
        sb3.Append("[FREV] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Fremdverschulden',");
        sb3.Append("[ZART] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anwesende Personen beim Unfallgeschehen',");
        sb3.Append("[ZNAM1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb3.Append("[ZADR1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb3.Append("[ZNAM2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Name',");
        sb3.Append("[ZADR2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Unfallzeuge Anschrift',");
        sb3.Append("[VERL] VARCHAR (250) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verletzung',");
        sb3.Append("[TOED] BIT NOT NULL DESCRIPTION 'Tödlicher Ausgang',");
        sb3.Append("[KSTA] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Aktueller Status des Krankenstandes',");
        sb3.Append("[KSBEG] DATETIME NOT NULL DESCRIPTION 'Beginn des Krankenstandes',");
        sb3.Append("[KSEND] DATETIME NOT NULL DESCRIPTION 'Ende des Krankenstandes',");
        sb3.Append("[POLI] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeiliche Erhebungen',");
        sb3.Append("[PDST] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Polizeidienststelle',");
        sb3.Append("[BHKH] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Krankenhausbehandlung',");
        sb3.Append("[BKNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Bezeichnung Krankenhaus',");
        sb3.Append("[BKBEG] DATETIME NOT NULL DESCRIPTION 'Behandlungsbeginn im Krankenhaus',");
        sb3.Append("[BHAR] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ärztliche Behandlung',");
        sb3.Append("[BANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des behandelnden Arztes',");
        sb3.Append("[BAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des behandelnden Arztes',");
        sb3.Append("[BABEG] DATETIME NOT NULL DESCRIPTION 'Behandlungsbeginn Arzt',");
        sb3.Append("[VORG] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Dienstvorgesetzten der verunfallten Person',");
        sb3.Append("[VFUN] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Funktion des Dienstvorgesetzten',");
        sb3.Append("[ANSP] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ansprechpartner',");
        sb3.Append("[APFUN] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Funktion des Ansprechpartners',");
        sb3.Append("[APTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer des Ansprechpartners',");
        sb3.Append("[APMAIL] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'E-Mailadresse des genannten Ansprechpartners',");
        sb3.Append("[APFAX] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Fax-Nummer des genannten Ansprechpartners',");
        sb3.Append("[FDAT] DATETIME NOT NULL DESCRIPTION 'Erstellungsdatum',");
        sb3.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
        sb3.Append(")");

        ExecDbCommand(sb3.ToString(), conn);

        // Identity conversion for DBUB's key.
        ExecDbCommand("ALTER TABLE [DBUB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);


        // Adds the UmRepaired = '1' row under Module 'Shared', the Module/Name pair
        // RepairUnfallmeldung reads through Common.Config. The tables created above already have
        // the definitions that repair applies. It is an INSERT, so it adds a row rather than
        // changing an existing one.
        ExecDbCommand("INSERT INTO [Setting] ([Module],[Name],[Value]) VALUES ('Shared', 'UmRepaired', '1')", conn); // Umfallmeldung repariert

        // Version 14 is written after the three tables and the marker row.
        ExecDbCommand("UPDATE [Setting] SET Value = '14' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 15. It adds Meldung.REFN filled from MeldungId, five
    /// ERGB columns and VERG on Dienstnehmer, and eleven mBGM tables. Unlike the earlier steps,
    /// each new table is created without a key and gets its primary key and identity through two
    /// later ALTER statements. The four DXMB child tables also get an index on ParentId.
    /// </summary>
    private static bool UpdateToDbV15()
    {
      WriteUpdateLog("------ Update to DB V15 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // ------------------------------- ReferenznummerKonzept und Team EAF ------------------------------------------

        ExecDbCommand("ALTER TABLE [Meldung] ADD [REFN] VARCHAR (40) CODE PAGE 1252 DESCRIPTION 'Referenznummer'", conn);
        // Gives every existing Meldung row a reference built from its id; for example, MeldungId
        // 42 becomes 'EC_42'. The id passes through VARCHAR(10), and the column holds up to 40
        // characters.
        ExecDbCommand("UPDATE [Meldung] SET [REFN] = 'EC_' + CAST([MeldungId] AS VARCHAR(10))", conn);

        // EAF Schnittstelle Version 1.66
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB1] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1'", conn);
        // Five ERGB columns of three characters each, nullable on Dienstnehmer; the mBGM tables
        // below repeat them as NOT NULL.
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB2] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2'", conn);
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB3] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3'", conn);
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB4] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4'", conn);
        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB5] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5'", conn);

        // ------------------------------------------- mBGM -------------------------------------------------------------

        ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [VERG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'mBGM Verrechnungsgrundlage'", conn);

        #region mBGM DMVR Table

        // mBGM einzelner Dienstgeber Meldung (Versicherungsträger) - DMVR
        StringBuilder sb = new StringBuilder();
        // DMVR: unlike the tables from earlier steps, DienstgeberId has no CAPTION, and the column
        // list ends without a PRIMARY KEY clause.
        sb.Append("CREATE TABLE [DMVR] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        // REFW, REFU and REFV are 40-character reference values, the same width as Meldung.REFN
        // added above.
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'An/Abmeldedatum und Änderungsdatum',");
        sb.Append("[BDAT] DATETIME NOT NULL DESCRIPTION 'Änderungsdatum BIS',");
        sb.Append("[RDAT] DATETIME NOT NULL DESCRIPTION 'Richtiges An/Abmeldedatum',");
        sb.Append("[BBER] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsbereich',");
        sb.Append("[GERF] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geringfügigkeit',");
        sb.Append("[FRDV] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Freier Dienstvertrag',");
        sb.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
        // ERGB1 to ERGB5 here mirror the columns just added to Dienstnehmer.
        sb.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
        sb.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
        sb.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
        sb.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
        sb.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
        sb.Append("[EBSV] DATETIME NOT NULL DESCRIPTION 'Ende des Beschäftigungsverhältnisses',");
        sb.Append("[AGRD] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Code',");
        sb.Append("[SAGR] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Text',");
        sb.Append("[KEAB] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung ab',");
        sb.Append("[KEBI] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung bis',");
        sb.Append("[UEAB] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung ab',");
        sb.Append("[UEBI] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung bis',");
        sb.Append("[BVAB] DATETIME NOT NULL DESCRIPTION 'Betrieblicher Vorsorgebeitrag - AB',");
        sb.Append("[BVEN] DATETIME NOT NULL DESCRIPTION 'Betriebliche Vorsorge ENDE',");
        sb.Append("[BVJN] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Betriebliche Vorsorge'");
        // This statement ends with a semicolon, as do the ALTERs for this table and those of the
        // later tables in this step.
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        // Primary key first, then the identity ALTER on Id. Every table of this step gets the same
        // two statements in this order.
        ExecDbCommand("ALTER TABLE [DMVR] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DMVR] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region mBGM DMVS Table
        // mBGM einzelner Dienstgeber Storno (Versicherungsträger) - DMVS
        sb = new StringBuilder();
        // DMVS carries personal and residence columns instead of the registration dates of DMVR,
        // with three-character STSL and WKFZ.
        sb.Append("CREATE TABLE [DMVS] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
        sb.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
        sb.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DMVS] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DMVS] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);


        // mBGM einzelner Dienstgeber Änderung SVNR (Versicherungsträger) - DMAV
        sb = new StringBuilder();
        // DMAV keeps only the reference, VSNR and residence columns of the same layout.
        sb.Append("CREATE TABLE [DMAV] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DMAV] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DMAV] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region mBGM DBVR Table
        // mBGM nach Auswertung der Meldedaten Dienstgeber Meldung (Versicherungsträger) - DBVR
        sb = new StringBuilder();
        // DBVR repeats DMVR's registration columns and adds reason codes, a new account number,
        // TAGE, and blocks for a deceased person and a guardian (the SW columns).
        sb.Append("CREATE TABLE [DBVR] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'An/Abmeldedatum und Änderungsdatum',");
        sb.Append("[RDAT] DATETIME NOT NULL DESCRIPTION 'Richtiges An/Abmeldedatum',");
        sb.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
        sb.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
        sb.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
        sb.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
        sb.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
        sb.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
        sb.Append("[EBSV] DATETIME NOT NULL DESCRIPTION 'Ende des Beschäftigungsverhältnisses',");
        sb.Append("[AGRD] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Code',");
        sb.Append("[SAGR] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Text',");
        sb.Append("[KEAB] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung ab',");
        sb.Append("[KEBI] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung bis',");
        sb.Append("[UEAB] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung ab',");
        sb.Append("[UEBI] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung bis',");
        sb.Append("[BVAB] DATETIME NOT NULL DESCRIPTION 'Betrieblicher Vorsorgebeitrag - AB',");
        sb.Append("[BVEN] DATETIME NOT NULL DESCRIPTION 'Betriebliche Vorsorge ENDE',");
        sb.Append("[ANGR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anmeldegrund (Code)',");
        sb.Append("[ANGT] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anmeldegrund (Text)',");
        sb.Append("[BKTN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Neue Beitragskontonummer',");
        // TAGE is VARCHAR(62), the width DMMA.TAGE got in UpdateToDbV2.
        sb.Append("[TAGE] VARCHAR (62) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungstage bei fallweiser Beschäftigung',");
        sb.Append("[TDAT] DATETIME NOT NULL DESCRIPTION 'Todesdatum',");
        sb.Append("[KZAZ] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kennzeichen für Ausgleichszulagenbezug',");
        sb.Append("[VSNV] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer des Verstorbenen',");
        sb.Append("[GEBV] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum des Verstorbenen',");
        sb.Append("[FANV] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname des Verstorbenen',");
        sb.Append("[VONV] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname des Verstorbenen',");
        sb.Append("[FASW] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname des Sachwalters',");
        sb.Append("[VOSW] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname des Sachwalters',");
        sb.Append("[AKSV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad des Sachwalters',");
        sb.Append("[AKSH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad des Sachwalters',");
        sb.Append("[GESW] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geschlecht des Sachwalters',");
        sb.Append("[KFSW] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PZSW] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Postleitzahl',");
        sb.Append("[WOSW] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Ort',");
        sb.Append("[WSTS] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Straße',");
        sb.Append("[WHNS] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Hausnummer',");
        sb.Append("[WTUS] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Stock/Tür',");
        sb.Append("[WFSW] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wegfall Sachwalterschaft'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DBVR] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DBVR] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region mBGM DBVS Table
        // mBGM nach Auswertung der Meldedaten Dienstgeber Storno (Versicherungsträger) - DBVS
        sb = new StringBuilder();
        // DBVS has the same column list as DMVS.
        sb.Append("CREATE TABLE [DBVS] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
        sb.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
        sb.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DBVS] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DBVS] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);


        // mBGM nach Auswertung der Meldedaten Dienstgeber Änderung SVNR (Versicherungsträger) - DBAV
        sb = new StringBuilder();
        // DBAV extends DMAV's layout with current and earlier names and the two academic-grade
        // columns.
        sb.Append("CREATE TABLE [DBAV] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[VNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Vorname',");
        sb.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DBAV] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DBAV] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region DXMB Table
        // mBGM Vorbereitung Paket (Finanzamt + Versicherungsträger) - DXMB
        sb = new StringBuilder();
        // Top of the mBGM preparation hierarchy. By their ParentId descriptions, DXMBBM rows point
        // to a DXMB Id, DXMBTB to DXMBBM, DXMBVB to DXMBTB and DXMBVP to DXMBVB. The links are
        // plain INT columns with an index each; no FOREIGN KEY constraint is declared.
        sb.Append("CREATE TABLE [DXMB] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFP] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Paketreferenzwert',");
        sb.Append("[MPKE] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Paketkennung',");
        sb.Append("[JAGB] BIT NOT NULL DESCRIPTION 'Jährliche Abrechnung für geringfügige Beschäftigung',");
        // BZRM is six characters of text, not a date; GSUM is the MONEY total of the package.
        sb.Append("[BZRM] VARCHAR (6) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragszeitraum',");
        sb.Append("[GSUM] MONEY NOT NULL DESCRIPTION 'Gesamtsumme der Beiträge'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("ALTER TABLE [DXMB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DXMB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region DXMBBM Table
        // mBGM Vorbereitung Beitragsmeldung (Finanzamt + Versicherungsträger) - DXMBBM
        sb = new StringBuilder();
        sb.Append("CREATE TABLE [DXMBBM] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        // ParentId holds the Id of the owning DXMB row; it is NOT NULL, so every row must name
        // one.
        sb.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id des mBGM Paketes [DXMB]',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
        sb.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[VSUM] MONEY NOT NULL DESCRIPTION 'Summe der Beiträge',");
        sb.Append("[VERG] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsgrundlage',");
        sb.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
        sb.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        // The index on ParentId is created before the primary key and identity ALTERs.
        ExecDbCommand("CREATE INDEX [FK_mBGMPaket] ON [DXMBBM] ([ParentId]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBBM] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBBM] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region DXMBTB Table
        // mBGM Vorbereitung Tarifblock (Finanzamt + Versicherungsträger) - DXMBTB
        sb = new StringBuilder();
        sb.Append("CREATE TABLE [DXMBTB] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id der mBGM [DXMBBM]',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
        sb.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
        sb.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
        sb.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
        sb.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
        sb.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
        // FTAG, BTAB and BTBS are INT day numbers, not DATETIME.
        sb.Append("[FTAG] INT NOT NULL DESCRIPTION 'Beschäftigungstag der fallweisen Beschäftigung',");
        sb.Append("[BTAB] INT NOT NULL DESCRIPTION 'Erster Tag der kürzer als ein Monat vereinbarten Beschäftigung',");
        sb.Append("[BTBS] INT NOT NULL DESCRIPTION 'Letzter Tag der kürzer als ein Monat vereinbarten Beschäftigung'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        // Same index-then-key-then-identity order as for DXMBBM.
        ExecDbCommand("CREATE INDEX [FK_mBGM] ON [DXMBTB] ([ParentId]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBTB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBTB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region DXMBVB Table
        // mBGM Vorbereitung Verrechnungsbasis (Finanzamt + Versicherungsträger) - DXMBVB
        sb = new StringBuilder();
        sb.Append("CREATE TABLE [DXMBVB] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id des Tarifblocks [DXMBTB]',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        // VBTY is a two-character type code paired with the MONEY amount VBBT.
        sb.Append("[VBTY] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsbasis Typ',");
        sb.Append("[VBBT] MONEY NOT NULL DESCRIPTION 'Verrechnungsbasis Betrag'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("CREATE INDEX [FK_Tarifblock] ON [DXMBVB] ([ParentId]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBVB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBVB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        #region DXMBVP Table
        // mBGM Vorbereitung Verrechnungsposition (Finanzamt + Versicherungsträger) - DXMBVP
        sb = new StringBuilder();
        sb.Append("CREATE TABLE [DXMBVP] (");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id der Verrechnungsbasis [DXMBVB]',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[VPTY] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsbasis Typ',");
        // VPTA is declared MONEY.
        sb.Append("[VPTA] MONEY NOT NULL DESCRIPTION 'Prozentsatz Tarif für Verrechnungsposition'");
        sb.Append(");");

        ExecDbCommand(sb.ToString(), conn);
        ExecDbCommand("CREATE INDEX [FK_Verrechnungsbasis] ON [DXMBVP] ([ParentId]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBVP] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn);
        ExecDbCommand("ALTER TABLE [DXMBVP] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn);
        #endregion

        // Version 15 is written after all eleven tables, whether or not each statement succeeded.
        ExecDbCommand("UPDATE [Setting] SET Value = '15' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Step that ends by writing DbVersion 16; UpdateDb calls it from version 14 or 15. It adds two
    /// DXAK columns and DXLN.ANZT and creates the DXGM table. It touches none of the tables
    /// UpdateToDbV15 creates, so it works the same whether or not those exist.
    /// </summary>
    private static bool UpdateToDbV16()
    {
      WriteUpdateLog("------ Update to DB V16 ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        } 
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // A two-character code and an eight-character text column on DXAK, both nullable.
        ExecDbCommand("ALTER TABLE [DXAK] ADD [GEGC] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Gesetzl. Grundlage (Code)'", conn);
        ExecDbCommand("ALTER TABLE [DXAK] ADD [GEGT] VARCHAR (8) CODE PAGE 1252 DESCRIPTION 'Gesetzl. Grundlage (Text)'", conn);

        ExecDbCommand("ALTER TABLE [DXLN] ADD [ANZT] INT DESCRIPTION 'Anzahl der Arbeitstage der begünstigten Auslandstätigkeit'", conn);


        // ------ TABLE DXGM -------
        StringBuilder sb = new StringBuilder();

        // DXGM is created without an inline key, like the tables in UpdateToDbV15, but its
        // statements carry no trailing semicolon.
        sb.Append("CREATE TABLE [DXGM]");
        sb.Append("(");
        sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
        sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
        sb.Append("[DgVstrId] INT NOT NULL,");
        sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
        sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
        sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Weiterer Ordnungsbegriff des Dienstgebers',");
        sb.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
        sb.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
        sb.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
        sb.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
        sb.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
        sb.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
        sb.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
        sb.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
        sb.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL,");
        sb.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
        sb.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
        sb.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
        sb.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
        sb.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
        sb.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock / Türnummer oder sonstige Angaben',");
        sb.Append("[ARGB] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Gesundheitsberufes',");
        sb.Append("[BKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort,  Internationales Kraftfahrzeugkennzeichen',");
        sb.Append("[BPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Postleitzahl',");
        sb.Append("[BORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Ort',");
        sb.Append("[BSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Strasse'");
        sb.Append(")");

        ExecDbCommand(sb.ToString(), conn);

        // Primary key added after creation, then Id converted to an identity starting at 1.
        ExecDbCommand("ALTER TABLE [DXGM] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id])", conn);
        
        ExecDbCommand("ALTER TABLE [DXGM] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn);


        // Version 16, the value CheckForDbUpdate compares against, is written last.
        ExecDbCommand("UPDATE [Setting] SET Value = '16' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Adds VVON (INT) and KEUE (BIT) to DXMBTB, a table created by UpdateToDbV15, then writes
    /// DbVersion 17. If DXMBTB is absent, both ALTERs fail and are logged, and the version is still
    /// written.
    /// </summary>
    private static bool UpdateToDbV17()
    {
      // The log header carries an extra label in parentheses, so these runs can be told apart in
      // dbupdate.log.
      WriteUpdateLog("------ Update to DB V17 (mBGM 2018) ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        ExecDbCommand("ALTER TABLE [DXMBTB] ADD [VVON] INT DESCRIPTION 'Beginn der Verrechnung'", conn);
        ExecDbCommand("ALTER TABLE [DXMBTB] ADD [KEUE] BIT DESCRIPTION 'Verrechnung enthält KE/UE'", conn);

        // Version 17 is written even if the two ALTERs above failed.
        ExecDbCommand("UPDATE [Setting] SET Value = '17' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Adds the INT column VVNR to both DBVR and DXMBTB, tables created by UpdateToDbV15, then
    /// writes DbVersion 18. It fails the same way as the other steps: only a failed Open returns
    /// false.
    /// </summary>
    private static bool UpdateToDbV18()
    {
      WriteUpdateLog("------ Update to DB V18 (mBGM 2018/2) ------");
      string connStr = Common.GetDbConnectionStringExclusive();
      WriteUpdateLog("ConnectionString: " + MaskConnectionString(connStr));

      using (VistaDBConnection conn = new VistaDBConnection())
      {
        conn.ConnectionString = connStr;

        try
        {
          conn.Open();
        }
        catch (Exception ex)
        {
          WriteUpdateLog("ERROR in Open Database: " + ex.Message);
          return false;
        }

        // The same column name, type and description go onto both tables, each in its own
        // statement, so one can succeed without the other.
        ExecDbCommand("ALTER TABLE [DBVR] ADD [VVNR] INT DESCRIPTION 'Versicherungsverhältnisnummer'", conn);
        ExecDbCommand("ALTER TABLE [DXMBTB] ADD [VVNR] INT DESCRIPTION 'Versicherungsverhältnisnummer'", conn);

        ExecDbCommand("UPDATE [Setting] SET Value = '18' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn); // Update DbVersion

        conn.Close();
        return true;
      }
    }

    /// <summary>
    /// Runs one statement on an already open connection and records the outcome. A failing
    /// statement does not propagate to the caller, which is why the steps keep going past errors.
    /// ExecuteScalar is used for DDL, UPDATE and INSERT alike, and its result is discarded.
    /// </summary>
    private static void ExecDbCommand(string cmdText, VistaDBConnection conn)
    {
      try
      {
        VistaDBCommand cmd = new VistaDBCommand(cmdText, conn);
        cmd.ExecuteScalar();
        // The success line is the full statement text followed by " -> Ok", written only after
        // ExecuteScalar has returned.
        WriteUpdateLog(cmdText + " -> Ok");
      }
      catch (Exception ex)
      {
        // Any exception from building or running the command lands here and is logged with its
        // message. Nothing is rethrown, so callers see no difference between success and failure.
        WriteUpdateLog(cmdText + " -> ERROR: " + ex.Message);
      }
    }

    /// <summary>
    /// Returns the connection string with the Password and Pwd values replaced by "*****", for
    /// logging. The text is parsed and rebuilt by DbConnectionStringBuilder, so the result can
    /// differ from the input in formatting even when it holds no password.
    /// </summary>
    private static string MaskConnectionString(string connStr)
    {
      try
      {
        DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
        builder.ConnectionString = connStr;
        // Key lookup on DbConnectionStringBuilder ignores case, so "password=" and "PWD=" entries
        // are matched as well.
        if (builder.ContainsKey("Password"))
          builder["Password"] = "*****";
        if (builder.ContainsKey("Pwd"))
          builder["Pwd"] = "*****";
        return builder.ConnectionString;
      }
      catch (Exception)
      {
        // Text the builder cannot parse yields an empty string, so an unparsable connection string
        // is never written to the log as it stands.
        return String.Empty;
      }
    }

    /// <summary>
    /// Appends one line to dbupdate.log in Common.DatabasePath. The file is opened and closed for
    /// every message, so each line is on disk when the call returns. Errors opening or writing the
    /// file are not caught here and reach the caller.
    /// </summary>
    private static void WriteUpdateLog(string msg)
    {
      // append: true keeps the lines of earlier runs. Encoding.Default depends on the runtime and
      // the system settings.
      StreamWriter sw = new StreamWriter(Common.DatabasePath + Common.DirSeparator + "dbupdate.log", true, Encoding.Default);
      // Local time as an eight-digit date, a space and a six-digit 24-hour time; each line reads
      // "<timestamp>: <message>".
      string timestamp = DateTime.Now.ToString("yyyyMMdd HHmmss");
      sw.WriteLine("{0}: {1}", timestamp, msg);
      sw.Close();
    }
  }
}
