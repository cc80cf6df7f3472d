/*
 * Manages the SQLite files of the standalone store: a working database, a demo copy and a
 * temporary copy, all in the app data folder. GetStatus checks the working file for compression
 * and integrity. When either check fails, it copies a template from the web root to the temporary
 * file. GetDbPath later decompresses the working file and, if a temporary file exists, swaps it in
 * and keeps the old working file with a "_bak" suffix, which RestoreBackup can move back.
 * GetDbsForZip splits the working database into one compressed file per company.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;
using PELDAREL.Data;
using PELDAREL.OptimaDataProvider;
using PELDAREL.StandaloneDataProvider.Compresion;
using PELDAREL.StandaloneDataProvider.Services;
using PELDAREL.StandaloneDataProvider.Utils;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace PELDAREL.StandaloneDataProvider
{
	public class DbManager
	{
		/// <summary>
		/// These builders are used only for their DataSource paths; the three files share the
		/// folder returned by EnvHelper.AppDataFolder.
		/// </summary>
		private readonly SQLiteConnectionStringBuilder _demoBuilder;
		private readonly SQLiteConnectionStringBuilder _builder;
		private readonly SQLiteConnectionStringBuilder _tempBuilder;
		private IHostingEnvironment _environment;
		private readonly bool _isDemoMode;

		public DbManager(IHostingEnvironment environment, bool isDemoMode)
		{
			_environment = environment;
			_isDemoMode = isDemoMode;
			var basePath = EnvHelper.AppDataFolder();
			_demoBuilder = new SQLiteConnectionStringBuilder
			{
				DataSource = Path.Combine(basePath, "demo_PPK.db"),
			};

			_builder = new SQLiteConnectionStringBuilder
			{
				DataSource = Path.Combine(basePath, "PPK.db")
			};

			_tempBuilder = new SQLiteConnectionStringBuilder
			{
				DataSource = Path.Combine(basePath, "temp_PPK.db")
			};
		}

		/// <summary>
		/// Overwrites the demo file with a copy of the working database; any exception is
		/// swallowed, so callers get no signal when the copy did not happen.
		/// </summary>
		public void CreateDemoDb()
		{
			try
			{
				var source = new FileInfo(_builder.DataSource);
				File.Copy(source.FullName, _demoBuilder.DataSource, true);
			}
			catch
			{
				// ignore
			}
		}

		/// <summary>
		/// Copies the template database from the web root over the temporary file; errors are
		/// written to the console and not rethrown.
		/// </summary>
		public void CreateTemp()
		{
			try
			{
				var source = new FileInfo(Path.Combine(_environment.WebRootPath, "PPK.db"));
				File.Copy(source.FullName, _tempBuilder.DataSource, true);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
			}
		}

		/// <summary>
		/// Once the temporary file is removed, a later GetDbPath(false) has nothing to swap in.
		/// </summary>
		public void Clean()
		{
			if (File.Exists(_tempBuilder.DataSource))
			{
				File.Delete(_tempBuilder.DataSource);
			}
		}

		/// <summary>
		/// Runs SQLite's integrity check on the working file without a key; exceptions from opening
		/// or querying propagate to the caller.
		/// </summary>
		public bool IsCorrupted()
		{
			var file = new FileInfo(_builder.DataSource);
			var table = default(DataTable);

			var connectionString = new SQLiteConnectionStringBuilder
			{
				DataSource = file.FullName,
				DefaultDbType = DbType.Object,
			};

			using (var connection = new SQLiteConnection(connectionString.ToString()))
			{
				connection.Open();

				var command = connection.CreateCommand();

				command.CommandText = "PRAGMA INTEGRITY_CHECK;";

				using (var adapter = new SQLiteDataAdapter(command))
				{
					table = new DataTable();
					adapter.Fill(table);
				}

				connection.Close();
			}

			// A healthy file answers with one row holding "ok", giving false; an empty result or
			// any other first value counts as corrupted, giving true.
			if (table != null)
				return table.Rows.Count == 0 || !string.Equals(Convert.ToString(table.Rows[0][0]), "ok", StringComparison.OrdinalIgnoreCase);

			return false;
		}

		/// <summary>
		/// A compressed or corrupted file stages the template as the temporary copy and yields
		/// FromTemplate; a healthy file yields Ok. If the check throws, only IsCompressed decides,
		/// giving FromTemplate or Create, and the template is not staged on that path; a second
		/// failure yields Create.
		/// </summary>
		public DbStatus GetStatus()
		{
			var isCompressed = File.Exists(_builder.DataSource) && new Huffman().IsCompressed(_builder.DataSource);
			try
			{
				if (isCompressed || IsCorrupted())
				{
					CreateTemp();
					return DbStatus.FromTemplate;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
				try
				{
					return IsCompressed() ? DbStatus.FromTemplate : DbStatus.Create;
				}
				catch (Exception ex2)
				{
					Console.WriteLine(ex2);
					return DbStatus.Create;
				}
			}

			return DbStatus.Ok;
		}

		/// <summary>
		/// An empty file is reported as not compressed without asking Huffman; for a missing file
		/// FileInfo.Length throws FileNotFoundException, which GetStatus turns into Create.
		/// </summary>
		public bool IsCompressed()
		{
			var isZeroSize = new FileInfo(_builder.DataSource).Length == 0;
			var isCompressed = false;
			if (!isZeroSize)
			{
				isCompressed = new Huffman().IsCompressed(_builder.DataSource);
			}

			return isCompressed;
		}

		/// <summary>
		/// With compress false, the working file is first decompressed in place if needed; then, if
		/// a temporary copy exists, the working file becomes "&lt;path&gt;_bak" and the temporary
		/// file takes its place. With compress true no file is touched. Both steps act on the
		/// working file even in demo mode, while the returned path is the demo file in demo mode.
		/// </summary>
		public string GetDbPath(bool compress)
		{
			var isCompressed = new Huffman().IsCompressed(_builder.DataSource);
			if (isCompressed && !compress)
			{
				new Huffman().Uncompress(_builder.DataSource);
			}

			if (!compress && File.Exists(_tempBuilder.DataSource))
			{
				MoveFile(_builder.DataSource, _builder.DataSource + "_bak");
				MoveFile(_tempBuilder.DataSource, _builder.DataSource);
			}

			return _isDemoMode ? _demoBuilder.DataSource : _builder.DataSource;
		}

		/// <summary>
		/// For each COMPANIES row, copies the whole working database to a scratch file, deletes
		/// every other company from the copy and compresses it to "transfered_&lt;n&gt;_PPK.db",
		/// where n is the count of files made so far. Example: three companies give files numbered
		/// 0, 1 and 2, each paired with its company id. The scratch file stays on disk afterwards.
		/// </summary>
		public IEnumerable<DatabaseFile> GetDbsForZip()
		{
			var list = new List<DatabaseFile>();
			
			var f_tmp = new SQLiteConnectionStringBuilder
			{
				DataSource = _builder.DataSource + "_new_for_import.db"
			};

			var target = new SQLiteConnectionStringBuilder
			{
				DataSource = Path.Combine(EnvHelper.AppDataFolder(), "transfered_" + "PPK.db")
			};

			using (var connection = new SQLiteConnection(_builder.ToString()))
			{
				connection.Open();
				var command = connection.CreateCommand();
				command.CommandText = @"SELECT COMPANY_ID FROM COMPANIES";
				using (var reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						var companyId = reader.GetString(0);
					
						// The copy is taken again on every row because the previous pass removed
						// the other companies from it.
						File.Copy(_builder.DataSource, f_tmp.DataSource, true);
						using (var t_con = new SQLiteConnection(f_tmp.ToString()))
						{
							t_con.Open();
							var t_command = t_con.CreateCommand();
							t_command.CommandText = @"DELETE FROM COMPANIES WHERE COMPANY_ID <> @COMPANY";
							t_command.Parameters.AddWithValue("@COMPANY", companyId);
							t_command.ExecuteNonQuery();

							t_con.Close();
						}

						var h = new Huffman();
						// Each company compresses to its own target path.
						target.DataSource = Path.Combine(EnvHelper.AppDataFolder(), "transfered_" + list.Count + "_" + "PPK.db");
						h.Compress(f_tmp.DataSource, target.DataSource);
						list.Add(new DatabaseFile(companyId, new FileInfo(target.DataSource)));
					}

					reader.Close();
				}

				connection.Close();
			}

			return list;
		}

		/// <summary>
		/// Moves the "_bak" file made by GetDbPath back over the working file; a missing backup
		/// makes the move throw, which is only logged.
		/// </summary>
		public void RestoreBackup()
		{
			try
			{

			MoveFile(_builder.DataSource + "_bak", _builder.DataSource);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
			}
		}

		/// <summary>
		/// The target is deleted first because the two-argument File.Move throws when the target
		/// already exists.
		/// </summary>
		private static void MoveFile(string source, string target)
		{
			if (File.Exists(target))
			{
				File.Delete(target);
			}

			File.Move(source, target);
		}
	}
}
