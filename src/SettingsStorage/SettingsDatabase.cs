/*
 * Keeps application settings as string key/value pairs in a static Hashtable backed by a SQLite
 * database. The static constructor reads an optional text file of key=value lines to choose a data
 * source and a connection option, builds the connection string, opens one shared connection, runs
 * a first statement through Query and then calls Load. Load resets Settings to defaults and
 * overlays rows read from the database, while Save writes one key and SaveAll writes every entry
 * back. Every database method uses the connection opened in the constructor, so they all depend on
 * that step having succeeded.
 */
using System;

namespace SettingsStorage
{
	internal static class SettingsDatabase
	{
		/// <summary>
		/// Runs once, before the first use of any member, so the file parsing, connection opening
		/// and initial Load all happen on first access to the class.
		/// </summary>
		static SettingsDatabase()
		{
			global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			global::G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			SettingsDatabase.connectionString = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 247359482);
			SettingsDatabase.Status = 0;
			SettingsDatabase.ConnectionOption = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1448344997);
			SettingsDatabase.DataSource = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 726443285);
			// Created before the try block, so Settings is non-null even when the file read, the
			// open or the load throws.
			SettingsDatabase.Settings = new global::System.Collections.Hashtable();
			try
			{
				// When the file is absent, DataSource and ConnectionOption keep the values
				// assigned just above and only the connection steps run.
				if (global::System.IO.File.Exists(global::ixvivia.genel.path + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 826004748)))
				{
					// Lines are split on '\n' only, so a CRLF file leaves a trailing '\r' on each
					// line; the TrimEnd below strips it from values.
					char[] separator = new char[]
					{
						'\n'
					};
					foreach (string text in global::System.IO.File.ReadAllText(global::ixvivia.genel.path + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994400301)).Split(separator))
					{
						// Lines without '=' (blank lines, comments, stray text) are skipped rather
						// than treated as errors.
						if (text.IndexOf('=') < 0)
						{
							continue;
						}
						// The key is everything before the first '=' and is not trimmed. For
						// example "a=b=c\r" gives key "a" and value "b=c", since the value keeps
						// any later '=' and only loses trailing whitespace.
						string text2 = text.Substring(0, text.IndexOf('='));
						string text3 = text.Substring(text.IndexOf('=') + 1, text.Length - (text.IndexOf('=') + 1)).TrimEnd();
						if (text2 == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556615661))
						{
							// The value is lowercased before comparing, so this match ignores
							// case; a value matching neither branch leaves ConnectionOption
							// unchanged. A later line with the same key overrides an earlier one.
							if (text3.ToLower() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870023914))
							{
								SettingsDatabase.ConnectionOption = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789746439);
							}
							if (text3.ToLower() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999761460))
							{
								SettingsDatabase.ConnectionOption = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83158141);
							}
						}
						else if (text2 == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494193123))
						{
							// The first two comparisons are case-sensitive while the last two
							// lowercase the value first, so these checks differ in how they treat
							// the spelling's case.
							if (text3 == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
							{
								SettingsDatabase.DataSource = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1377527742);
							}
							if (text3 == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188))
							{
								SettingsDatabase.DataSource = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999302010);
							}
							if (text3.ToLower() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465484448))
							{
								SettingsDatabase.DataSource = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612600971);
							}
							if (text3.ToLower() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999875396))
							{
								SettingsDatabase.DataSource = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602617034);
							}
						}
					}
				}
				// The connection string joins three fixed pieces with DataSource and
				// ConnectionOption, so any file override has to be applied above before this line
				// runs.
				SettingsDatabase.connectionString = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -143497134) + SettingsDatabase.DataSource + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623546956) + SettingsDatabase.ConnectionOption + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107036698);
				SettingsDatabase.connection = new global::System.Data.SQLite.SQLiteConnection(SettingsDatabase.connectionString);
				// The connection must be open before Query and Load, since both build their
				// commands on it.
				SettingsDatabase.connection.Open();
				// An empty Hashtable binds no parameters, and the returned table is discarded, so
				// only the statement's side effect matters here.
				SettingsDatabase.Query(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483189202), new global::System.Collections.Hashtable());
				SettingsDatabase.Load();
			}
			catch (global::System.Exception ex)
			{
				// Failures are only printed, so type initialization still finishes; later calls
				// then run against a connection that may be null or not open and fail there.
				global::System.Console.WriteLine(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1816605811) + ex.Message.ToString());
			}
		}

		/// <summary>
		/// Writes a fixed set of 26 keys into Settings, three with non-empty values and the rest as
		/// empty strings. Indexer assignment overwrites instead of throwing, so repeated calls
		/// reset these keys, while keys outside this list stay untouched.
		/// </summary>
		public static void LoadDefaults()
		{
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590921343)] = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129011);
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849293435)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111105946)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213306686)] = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290262389);
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608404520)] = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008370);
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603349860)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603349838)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145766341)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308961246)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100445490)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478096398)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101146773)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460534361)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354541113)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739474987)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79717492)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539809360)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501245753)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323845824)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355560111)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849623877)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865511752)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763801859)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644061629)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50792556)] = "";
			SettingsDatabase.Settings[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63510481)] = "";
		}

		/// <summary>
		/// Starts from defaults and lets each database row overwrite its key, so keys without a
		/// stored row keep their default values. It returns true on success and rethrows any
		/// failure, so false is never returned.
		/// </summary>
		public static bool Load()
		{
			bool result;
			try
			{
				SettingsDatabase.LoadDefaults();
				global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
				global::System.Data.SQLite.SQLiteCommand sqliteCommand = new global::System.Data.SQLite.SQLiteCommand(SettingsDatabase.connection);
				sqliteCommand.CommandText = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 54309956);
				global::System.Data.SQLite.SQLiteDataReader sqliteDataReader = sqliteCommand.ExecuteReader();
				dataTable.Load(sqliteDataReader);
				// The reader is closed once DataTable.Load has buffered every row, which frees the
				// connection for the next command.
				sqliteDataReader.Close();
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// Each row's key column and value column are converted with ToString, so a
					// NULL cell (DBNull) becomes an empty string. For example, rows (k1,"x") and
					// (k1,"y") leave Settings["k1"] as "y", because later rows overwrite earlier
					// ones.
					SettingsDatabase.Settings[dataTable.Rows[i][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939257792)].ToString()] = dataTable.Rows[i][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481630220)].ToString();
				}
				result = true;
			}
			catch (global::System.Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Writes the single key's current in-memory value through a parameterized statement. It
		/// returns true or rethrows, and it reads Settings only, so a change must be placed there
		/// before calling.
		/// </summary>
		public static bool Save(string key)
		{
			bool result;
			try
			{
				global::System.Data.SQLite.SQLiteCommand sqliteCommand = new global::System.Data.SQLite.SQLiteCommand(SettingsDatabase.connection);
				sqliteCommand.CommandText = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623546616);
				sqliteCommand.Parameters.AddWithValue(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871030809), key);
				// The Hashtable indexer returns null for an absent key, so saving a key that was
				// never loaded or set binds null as the value.
				sqliteCommand.Parameters.AddWithValue(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388280533), SettingsDatabase.Settings[key]);
				sqliteCommand.ExecuteNonQuery();
				sqliteCommand.Parameters.Clear();
				sqliteCommand.Dispose();
				result = true;
			}
			catch (global::System.Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// One command object is reused for every entry, and Hashtable enumeration order is
		/// unspecified, so rows are written in no guaranteed order. No transaction wraps the loop,
		/// so rows written before a failing one stay written.
		/// </summary>
		public static bool SaveAll()
		{
			bool result;
			try
			{
				global::System.Data.SQLite.SQLiteCommand sqliteCommand = new global::System.Data.SQLite.SQLiteCommand(SettingsDatabase.connection);
				foreach (object obj in SettingsDatabase.Settings)
				{
					global::System.Collections.DictionaryEntry dictionaryEntry = (global::System.Collections.DictionaryEntry)obj;
					sqliteCommand.CommandText = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 99603993);
					sqliteCommand.Parameters.AddWithValue(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214575424), dictionaryEntry.Key.ToString());
					sqliteCommand.Parameters.AddWithValue(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776386), dictionaryEntry.Value);
					sqliteCommand.ExecuteNonQuery();
					// Clearing is required because AddWithValue appends, so without it the next
					// entry's command would carry the previous parameters as well.
					sqliteCommand.Parameters.Clear();
				}
				sqliteCommand.Dispose();
				result = true;
			}
			catch (global::System.Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Runs any statement with named parameters taken from the Hashtable and returns the rows
		/// as a DataTable. A statement that yields no rows returns an empty table, and a null
		/// parameters argument throws inside the try and is rethrown.
		/// </summary>
		public static global::System.Data.DataTable Query(string query, global::System.Collections.Hashtable parameters)
		{
			global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
			try
			{
				global::System.Data.SQLite.SQLiteCommand sqliteCommand = new global::System.Data.SQLite.SQLiteCommand(SettingsDatabase.connection);
				sqliteCommand.CommandText = query;
				foreach (object obj in parameters.Keys)
				{
					// Keys must be strings, so a non-string key throws InvalidCastException before
					// the command runs.
					string text = (string)obj;
					sqliteCommand.Parameters.AddWithValue(text, parameters[text]);
				}
				global::System.Data.SQLite.SQLiteDataReader reader = sqliteCommand.ExecuteReader();
				dataTable.Load(reader);
				reader.Close();
			}
			catch (global::System.Exception ex)
			{
				throw ex;
			}
			return dataTable;
		}

		/// <summary>
		/// Assigned a value in the static constructor and then rebuilt there from DataSource and
		/// ConnectionOption before the connection is opened.
		/// </summary>
		private static string connectionString;

		/// <summary>
		/// The single connection shared by Load, Save, SaveAll and Query, opened once in the static
		/// constructor and left open.
		/// </summary>
		private static global::System.Data.SQLite.SQLiteConnection connection;

		public static int Status;

		public static string ConnectionOption;

		public static string DataSource;

		/// <summary>
		/// In-memory store of all settings, filled by LoadDefaults and Load and read by Save and
		/// SaveAll.
		/// </summary>
		public static global::System.Collections.Hashtable Settings;
	}
}
