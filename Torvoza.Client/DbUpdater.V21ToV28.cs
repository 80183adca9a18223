/*
 * Migrates the local VistaDB database schema one version at a time, with one private step per
 * target version from 22 to 28. Each step logs a header and the connection string, opens its own
 * connection, reports progress on the shared update form, and runs schema statements through
 * ExecDbCommand. It then writes the new number into the Shared/DbVersion row of the Setting table
 * and closes the connection. A step returns false only when the connection cannot be opened. The
 * V22 step also calls FixStrasseHausnummer, which splits each employee's old street text into
 * street, house number and door/floor parts for the columns that step adds.
 */
using System;
using System.Windows.Forms;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client
{
	public partial class DbUpdater
	{
		#region UpdateToDbV22
		/// <summary>
		/// Adds employer-group columns and marker bits, and replaces a set of old employee columns
		/// with address and tariff columns. When the address columns were added, it redistributes
		/// the existing street text into them after the connection is closed.
		/// </summary>
		private static bool UpdateToDbV22()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V22 ------");
			// Each step fetches a fresh connection string and writes it to the update log before
			// connecting, so the log records which database the step changed.
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			// The using block disposes the connection on every exit path, including the early
			// return when Open fails.
			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					// If Open throws, nothing has been changed yet, so DbVersion keeps its old
					// value and the step can be run again.
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				// Status is the text the update form shows while the schema statements run.
				_updateForm.Status = "Änderung der Datenbankstruktur";
				ExecDbCommand("ALTER TABLE [Dienstgeber] " +
					"ADD [DGRP] VARCHAR(15) CODE PAGE 1252 DESCRIPTION 'BVA Dienstgebergruppe'", conn, true);

				ExecDbCommand("ALTER TABLE [DgVstr] " +
					"ADD " +
					"[DGRP] VARCHAR(15) CODE PAGE 1252 DESCRIPTION 'Dienstgebergruppe', " +
					"[DART] VARCHAR(1) CODE PAGE 1252 DESCRIPTION 'Selbstabrechner oder Vorschreiber', " +
					"[MDAG] BIT DESCRIPTION 'DG-Anteil geringf.', " +
					"[MJAG] BIT DESCRIPTION 'Jährliche Abrechnung geringf.', " +
					"[MNEU] BIT DESCRIPTION 'NeuFöG', " +
					"[MAUG] BIT DESCRIPTION 'AÜG'", conn, true);

				// Removes fourteen columns from Dienstnehmer in one statement, so any values
				// stored in them are discarded by this step.
				ExecDbCommand("ALTER TABLE [Dienstnehmer] DROP COLUMN " +
					"[FAN2], COLUMN [FNA2], COLUMN [VON2], COLUMN [TAET], COLUMN [GERF], COLUMN [ZUGE], COLUMN [BEGR], " +
					"COLUMN [BTAG], COLUMN [BSTD], COLUMN [ERGB1], COLUMN [ERGB2], COLUMN [ERGB3], COLUMN [ERGB4], COLUMN [ERGB5]", conn, true);

				// Only this ExecDbCommand result is kept. It decides whether the street text is
				// split into the new WHNR and WTUR columns further down.
				bool refreshAddress = ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD " +
					"[WHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Hausnummer', " +
					"[WTUR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Tür, Stock', " +
					"[TAGR] VARCHAR(19) CODE PAGE 1252 DESCRIPTION 'Tarifgruppe', " +
					"[MA10] BIT DESCRIPTION 'AV-IE Entfall', " +
					"[MA15] BIT DESCRIPTION 'PV-Minderung'", conn, true);

				// Stores the news flag in the database; the same flag is also set in the client
				// configuration once the connection is closed.
				ExecDbCommand("INSERT INTO [Setting] ([Module], [Name], [Value]) VALUES ('Shared', 'ShowNews', '1')", conn, true);
				// The version row is written whatever the earlier statements returned, because
				// their results are not checked here.
				ExecDbCommand("UPDATE [Setting] SET Value = '22' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				// Closed before the configuration write and the record updates.
				// FixStrasseHausnummer loads and saves records through Erfassung.Dienstnehmer
				// rather than through conn.
				conn.Close();

				Torvoza.Client.Core.Common.Config.SetValue("Shared", "ShowNews", true);

				// Skipped when the ALTER that adds WHNR and WTUR did not report success, so
				// records are never saved into columns that may not exist.
				if (refreshAddress)
				{
					FixStrasseHausnummer();
				}
			}

			return true;
		}

		/// <summary>
		/// Loads every Dienstnehmer, splits its trimmed STRA at the first numeric character into a
		/// street name and a number part, and splits the number part into house number and
		/// door/floor. It overwrites STRA, WHNR and WTUR and saves each record, including records
		/// whose values did not change.
		/// </summary>
		public static void FixStrasseHausnummer()
		{
			Erfassung.DienstnehmerCollection dn = Erfassung.Dienstnehmer.LoadAll();
			string strasse, newStr, newHnr, newTuer;

			foreach (Erfassung.Dienstnehmer dnf in dn)
			{
				// Trimming first means the number part never ends in a blank. A trailing space
				// would otherwise produce an extra empty piece when it is split below.
				strasse = dnf.STRA.Trim();
				newStr = "";
				newHnr = "";
				newTuer = "";

				// An empty or all-blank STRA leaves all three values empty, so STRA is saved as an
				// empty string.
				if (strasse.Length > 0)
				{
					int hnrStart = -1;
					// hnrStart stays -1 when the text contains no numeric character at all.
					for (int i = 0; i < strasse.Length; i++)
					{
						if (Char.IsNumber(strasse[i]))
						{
							hnrStart = i;
							break;
						}
					}

					// Only a digit after position 0 triggers a split. For "12 Hauptstraße" (digit
					// at 0) or "Hauptstraße" (no digit), the whole text stays in STRA and WHNR and
					// WTUR are empty.
					if (hnrStart > 0)
					{
						newStr = strasse.Substring(0, hnrStart).Trim();
						strasse = strasse.Substring(hnrStart);
						// The three replacements run in this order so that blanks around a slash
						// disappear. For example, "12 / 3" and "12 /3" both become "12/3", and the
						// slash then acts as the only separator between those pieces.
						strasse = strasse.Replace(" / ", "/");
						strasse = strasse.Replace(" /", "/");
						strasse = strasse.Replace("/ ", "/");

						if (strasse.IndexOf('/') >= 0 || strasse.IndexOf(' ') >= 0)
						{
							// Slash and blank both act as separators. Consecutive separators such
							// as two blanks yield an empty piece, and that empty piece counts
							// toward the Length cases below.
							string[] hnrs = strasse.Split(new Char[] { '/', ' ' });

							// Two pieces: "Hauptstraße 12/3" gives STRA "Hauptstraße", WHNR "12",
							// WTUR "3".
							if (hnrs.Length == 2)
							{
								newHnr = hnrs[0].Trim();
								newTuer = hnrs[1].Trim();
							}
							else if (hnrs.Length == 3)
							{
								// Three pieces: "Hauptstraße 12 / 3 / 4" becomes "12/3/4" and
								// splits into "12", "3", "4", giving WHNR "12" and WTUR "3/4".
								newHnr = hnrs[0].Trim();
								newTuer = hnrs[1].Trim() + "/" + hnrs[2].Trim();
							}
							else if (hnrs.Length == 4)
							{
								newHnr = hnrs[0].Trim();
								newTuer = hnrs[1].Trim() + "/" + hnrs[2].Trim() + "/" + hnrs[3].Trim();
							}
							else
							{
								// Five or more pieces are not split. The whole normalised number
								// part goes to WHNR, limited to ten characters below.
								newHnr = strasse;
							}
						}
						else
						{
							// No slash or blank after the first digit, as in "Hauptstraße 5a":
							// WHNR becomes "5a" and WTUR stays empty.
							newHnr = strasse;
						}

						// Ten characters matches the VARCHAR(10) width of WHNR and WTUR added in
						// the V22 step. For example, "123456789012" is stored as "1234567890".
						if (newHnr.Length > 10)
							newHnr = newHnr.Substring(0, 10);

						if (newTuer.Length > 10)
							newTuer = newTuer.Substring(0, 10);
					}
					else
					{
						newStr = strasse;
					}
				}

				// STRA is overwritten with the street part only. After this runs, the number text
				// exists only in WHNR and WTUR.
				dnf.STRA = newStr;
				dnf.WHNR = newHnr;
				dnf.WTUR = newTuer;

				dnf.Save();
			}
		}
		#endregion
		
		#region UpdateToDbV23
		/// <summary>
		/// Creates the DMUM table, adds single columns to DMUA, DMES and DBUB, and sets DbVersion
		/// to 23.
		/// </summary>
		private static bool UpdateToDbV23()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V23 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				// UMVG
				_updateForm.Status = "Änderung der Datenbankstruktur";
				// Every DMUM column except Id is declared NOT NULL, so inserts must supply all of
				// them.
				System.Text.StringBuilder strSql = new System.Text.StringBuilder();
				strSql.Append("CREATE TABLE [DMUM]");
				strSql.Append("(");
				strSql.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
				strSql.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
				strSql.Append("[DgVstrId] INT NOT NULL, [VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
				strSql.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
				strSql.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
				strSql.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
				strSql.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
				strSql.Append("[ARTM] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Maßnahme',");
				strSql.Append("[BKNR] CHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer',");
				strSql.Append("[RNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers',");
				strSql.Append("[RPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers, Postleitzahl',");
				strSql.Append("[RORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers, Ort',");
				strSql.Append("[RSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers, Straße',");
				strSql.Append("[RHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers, Hausnummer',");
				strSql.Append("[RTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name des Rechtsträgers, Stock/Tür, Rest',");
				strSql.Append("[MNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung',");
				strSql.Append("[MPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung, Postleitzahl',");
				strSql.Append("[MORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung, Ort',");
				strSql.Append("[MSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung, Straße',");
				strSql.Append("[MHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung, Hausnummer',");
				strSql.Append("[MTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der Betreuungseinrichtung, Stock/Tür, Rest',");
				strSql.Append("[MNUM] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Einrichtungsnummer (BE) bzw. Projekt-/Lehrgangsnummer (AB)',");
				strSql.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
				strSql.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
				strSql.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
				strSql.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
				strSql.Append("[VBEG] DATETIME NOT NULL DESCRIPTION 'Versicherungsbeginn',");
				strSql.Append("[VEND] DATETIME NOT NULL DESCRIPTION 'Versicherungsende',");
				strSql.Append("[RVBEG] DATETIME NOT NULL DESCRIPTION 'Neuer Versicherungsbeginn bei Änderungsmeldung',");
				strSql.Append("[RVEND] DATETIME NOT NULL DESCRIPTION 'Neues Versicherungsende bei Änderungsmeldung',");
				strSql.Append("[ANSP] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ansprechpartner',");
				strSql.Append("[APTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Telefonnummer des Ansprechpartners',");
				strSql.Append("[APMAIL] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'E-Mailadresse des genannten Ansprechpartners'");
				strSql.Append(");");

				// The CREATE runs before the key and identity statements, because both of those
				// alter the table it creates.
				ExecDbCommand(strSql.ToString(), conn, true);

				// The primary key and the identity are applied in two separate statements after
				// the table exists. Id values then start at 1 and grow by 1.
				ExecDbCommand("ALTER TABLE [DMUM] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn, true);
				ExecDbCommand("ALTER TABLE [DMUM] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn, true);

				// UMVA
				ExecDbCommand("ALTER TABLE [DMUA] ADD [BLAG] BIT DESCRIPTION 'Landwirtschaftlicher Betrieb'", conn, true);

				// VMA
				ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT] VARCHAR(92) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten'", conn, true);

				// BENA
				ExecDbCommand("ALTER TABLE [DBUB] ADD [UDTB] DATETIME DESCRIPTION 'Datum des Dienst-/Arbeitsbeginns'", conn, true);
				ExecDbCommand("ALTER TABLE [DBUB] ADD [UDTE] DATETIME DESCRIPTION 'Datum des Dienst-/Arbeitsendes'", conn, true);
				ExecDbCommand("ALTER TABLE [DBUB] ADD [BERB] VARCHAR (70) CODE PAGE 1252 DESCRIPTION 'Berufsbezeichnung'", conn, true);

				// As in every step, the version number written here is the one this method's name
				// targets.
				ExecDbCommand("UPDATE [Setting] SET Value = '23' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				conn.Close();
			}

			return true;
		}
		#endregion

		#region UpdateToDbV24
		/// <summary>
		/// Makes no schema change. It only raises DbVersion to 24 and turns the news flag on again.
		/// </summary>
		private static bool UpdateToDbV24()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V24 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				_updateForm.Status = "Änderung der Datenbankstruktur";
				ExecDbCommand("UPDATE [Setting] SET Value = '24' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
				conn.Close();

				// Set after Close, as in the V22 step.
				Torvoza.Client.Core.Common.Config.SetValue("Shared", "ShowNews", true);
			}

			return true;
		}
		#endregion
		
		#region UpdateToDbV25
		/// <summary>
		/// Adds two wide groups of nullable columns, one to DMES and one to DMUA, each in a single
		/// ALTER statement, then sets DbVersion to 25.
		/// </summary>
		private static bool UpdateToDbV25()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V25 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				_updateForm.Status = "Änderung der Datenbankstruktur";
				// Adds the numbered sets 2 to 5 of occupation, crew-member flag and home-base
				// columns, plus reference-value, former-name and foreign-identifier columns.
				ExecDbCommand("ALTER TABLE [DMES] "
					+ "ADD [BART2] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung 2', "
					+ "[ANKZ2] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung 2', "
					+ "[STAATHB2] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Heimatbasis 2', "
					+ "[BART3] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung 3', "
					+ "[ANKZ3] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung 3', "
					+ "[STAATHB3] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Heimatbasis 3', "
					+ "[BART4] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung 4', "
					+ "[ANKZ4] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung 4', "
					+ "[STAATHB4] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Heimatbasis 4', "
					+ "[BART5] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung 5', "
					+ "[ANKZ5] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung 5', "
					+ "[STAATHB5] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Heimatbasis 5', "
					+ "[REFW] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Referenzwert', [REFU] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Referenzwert der ursprünglichen Meldung', [FNA1] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Früherer Name / Geburtsname', [ANIV] BIT DESCRIPTION 'Arbeitnehmer im internationalen Verkehr tätig', [VSNA] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Versicherungsnummer Ausland', [APNR] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Personennummer Ausland', [AAKT] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Aktenzahl Ausland'", conn, true);

				// Adds work begin and end dates, representative details, and name and address
				// column groups for the legal entity, the facility and the internship provider.
				ExecDbCommand("ALTER TABLE [DMUA] "
					+ "ADD [UDTB] DATETIME DESCRIPTION 'Arbeitsbeginn', "
					+ "[UDTE] DATETIME DESCRIPTION 'Arbeitsende', [VERT] BIT DESCRIPTION 'Vertretung', [VFAN] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Vertreter Familienname', [VVONA] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Vertreter Vorname', [VPLZ] VARCHAR(9) CODE PAGE 1252 DESCRIPTION 'Wohnort des Vertreters, Postleitzahl', [VORT] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Wohnort des Vertreters, Ort', [VSTRA] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Wohnort des Vertreters, Straße', [VHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Wohnort des Vertreters, Hausnummer', [VTUR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Wohnort des Vertreters, Stock, Türnummer', [VTEL] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Telefonnummer des Vertreters', [RNAM] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Rechtsträger', [RSTA] VARCHAR(3) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Staat', [RPLZ] VARCHAR(9) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Postleitzahl', [RORT] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Ort', [RSTR] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Straße', [RHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Hausnummer', [RTUR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse des Rechtsträgers, Stock, Türnummer', [ENAM] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Einrichtung', [ESTA] VARCHAR(3) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Staat', [EPLZ] VARCHAR(9) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Postleitzahl', [EORT] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Ort', [ESTR] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Straße', [EHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Hausnummer', [ETUR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse der Einrichtung, Stock, Türnummer', [ARTM] VARCHAR(2) CODE PAGE 1252 DESCRIPTION 'Art der Maßnahme', [PNAM] VARCHAR(70) CODE PAGE 1252 DESCRIPTION 'Praktikumgeber', [PSTA] VARCHAR(3) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Staat', [PPLZ] VARCHAR(9) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Postleitzahl', [PORT] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Ort', [PSTR] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Straße', [PHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Hausnummer', [PTUR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Adresse des Praktikumgebers, Stock, Türnummer'", conn, true);

				// Reached even if either ALTER failed, because ExecDbCommand results are not
				// checked in this step.
				ExecDbCommand("UPDATE [Setting] SET Value = '25' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				conn.Close();
			}
			return true;
		}
		#endregion
		
		#region UpdateToDbV26
		/// <summary>
		/// Adds the same three columns (days, flat rate, cost coverage) to both DXLF and DXLN,
		/// issuing one ALTER per column, and then sets DbVersion to 26.
		/// </summary>
		private static bool UpdateToDbV26()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V26 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				_updateForm.Status = "Änderung der Datenbankstruktur";
				ExecDbCommand("ALTER TABLE [DXLF] ADD [HOTA] INT DESCRIPTION 'Homeoffice-Tage'", conn, true);
				ExecDbCommand("ALTER TABLE [DXLF] ADD [HOPA] MONEY DESCRIPTION 'Homeoffice-Pauschale (§ 26 Z 9 lit. a)'", conn, true);
				ExecDbCommand("ALTER TABLE [DXLF] ADD [KOUN] MONEY DESCRIPTION 'Kostenübernahme gem. § 26 Z 5 lit. b'", conn, true);
				ExecDbCommand("ALTER TABLE [DXLN] ADD [HOTA] INT DESCRIPTION 'Homeoffice-Tage'", conn, true);
				ExecDbCommand("ALTER TABLE [DXLN] ADD [HOPA] MONEY DESCRIPTION 'Homeoffice-Pauschale (§ 26 Z 9 lit. a)'", conn, true);
				ExecDbCommand("ALTER TABLE [DXLN] ADD [KOUN] MONEY DESCRIPTION 'Kostenübernahme gem. § 26 Z 5 lit. b'", conn, true);

				ExecDbCommand("UPDATE [Setting] SET Value = '26' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				conn.Close();
			}
			return true;
		}
		#endregion
		
		#region UpdateToDbV27
		/// <summary>
		/// Adds pay-scope columns to DXAK and DXAW, then generates numbered employment-period and
		/// work-location columns on DMES in loops, and sets DbVersion to 27.
		/// </summary>
		private static bool UpdateToDbV27()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V27 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				_updateForm.Status = "Änderung der Datenbankstruktur";
				ExecDbCommand("ALTER TABLE [DXAK] ADD [ARLO] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Art der Entlohnung'", conn, true);
				ExecDbCommand("ALTER TABLE [DXAK] ADD [SZUM] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Sonderzahlungsumfang'", conn, true);
				ExecDbCommand("ALTER TABLE [DXAK] ADD [SBUM] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Sachbezugsumfang'", conn, true);

				ExecDbCommand("ALTER TABLE [DXAW] ADD [SZUM] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Sonderzahlungsumfang'", conn, true);
				ExecDbCommand("ALTER TABLE [DXAW] ADD [SBWU] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Sachbezugsweitergewährungsumfang'", conn, true);

				ExecDbCommand("ALTER TABLE [DMES] ADD [AGSTAATISO] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'AG-Beschäftigungsstaat, in den der AN entsandt wird'", conn, true);

				// Beschäftigung
				System.Text.StringBuilder strSql;
				// Five statements, each adding one begin/end date pair: BBEG1/BEND1 through
				// BBEG5/BEND5.
				for (int i = 1; i <= 5; i++)
				{
					// "D1" does not pad single digits, so the suffix is just "1" to "5".
					string strI = i.ToString("D1");
					strSql = new System.Text.StringBuilder();
					strSql.Append("ALTER TABLE [DMES] ADD ");
					strSql.Append("[BBEG" + strI + "] DATETIME DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber – Beginndatum'");
					strSql.Append(", [BEND" + strI + "] DATETIME DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber - Voraussichtliches Endedatum'");

					ExecDbCommand(strSql.ToString(), conn, true);
				}

				// Arbeitsort
				for (int i = 1; i <= 32; i++)
				{
					// "D2" pads to two digits, so i = 7 gives "07". The names run from AOST01 to
					// AOST32, and the same suffix appears in each description.
					string strI = i.ToString("D2");
					strSql = new System.Text.StringBuilder();
					strSql.Append("ALTER TABLE [DMES] ADD ");
					strSql.Append("[AOST" + strI + "] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", Staat ISO A2'");
					strSql.Append(", [AOKBS" + strI + "] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", keine feste Betriebsstätte'");
					strSql.Append(", [AOFNSN" + strI + "] VARCHAR (50) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", Firmenname / Schiffsname'");
					strSql.Append(", [AOSTRA" + strI + "] VARCHAR (50) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", Straße und Hausnummer'");
					strSql.Append(", [AOPLZL" + strI + "] VARCHAR (9) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", Postleitzahl'");
					strSql.Append(", [AOORT" + strI + "] VARCHAR (40) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + strI + ", Ort'");

					// Each loop pass sends one ALTER with six columns, so this loop adds 192
					// columns over 32 statements.
					ExecDbCommand(strSql.ToString(), conn, true);
				}

				// Doppelbesteuerung
				ExecDbCommand("ALTER TABLE [DMES] ADD [DB_TAETE] CHAR (1) CODE PAGE 1252 DESCRIPTION 'DB - Einkünfte Tätigkeit in anderen Mitgliedstaat'", conn, true);
				ExecDbCommand("ALTER TABLE [DMES] ADD [DB_ANTAET] VARCHAR (50) CODE PAGE 1252 DESCRIPTION 'DB - Angaben Einküfte'", conn, true);

				ExecDbCommand("UPDATE [Setting] SET Value = '27' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				conn.Close();
			}
			return true;
		}
		#endregion

		#region UpdateToDbV28
		/// <summary>
		/// Adds a single money column to DXLF and sets DbVersion to 28.
		/// </summary>
		private static bool UpdateToDbV28()
		{
			string connectionString;
			VistaDBConnection conn;

			WriteUpdateLog("------ Update to DB V28 ------");
			connectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
			WriteUpdateLog("ConnectionString: " + connectionString);

			using (conn = new VistaDBConnection())
			{
				conn.ConnectionString = connectionString;

				try
				{
					conn.Open();
				}
				catch (Exception ex)
				{
					WriteUpdateLog("ERROR in Open Database: " + ex.Message);
					return false;
				}

				_updateForm.Status = "Änderung der Datenbankstruktur";
				ExecDbCommand("ALTER TABLE [DXLF] ADD [MAGB] MONEY DESCRIPTION 'Mitarbeitergewinnbeteiligung gemäß § 3 Abs. 1 Z 35'", conn, true);

				ExecDbCommand("UPDATE [Setting] SET Value = '28' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

				conn.Close();
			}
			// Returns true even if the ALTER failed, since only a failed Open makes a step return
			// false.
			return true;
		}
		#endregion
	}
}
