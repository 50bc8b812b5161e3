// Stand-in for GARLADOR's Windows installer: makes the install folder the code reads. It writes
// HKLM Software\Quavavan\GARLADOR InstallPath (in Mono's registry store) and creates
// <InstallPath>bin/QuavavanParts.mdb (a SQLite file) from the parts database that ships with 005 as
// SQL when it is missing. ./garlador runs it: mono install.exe INSTALLPATH SQLFILE
using System.IO;
using Microsoft.Win32;
using Mono.Data.Sqlite;

public static class Install
{
	public static void Main(string[] args)
	{
		RegistryKey key = Registry.LocalMachine.CreateSubKey("Software\\Quavavan\\GARLADOR");
		key.SetValue("InstallPath", args[0]);
		CreateDatabase(args[0], args[1]);
		key.Close();
	}

	/// <summary>
	/// Creates installPath/bin/QuavavanParts.mdb from the SQL file unless it exists.
	/// </summary>
	public static void CreateDatabase(string installPath, string sqlFile)
	{
		string bin = Path.Combine(installPath, "bin");
		string mdb = Path.Combine(bin, "QuavavanParts.mdb");
		if (File.Exists(mdb))
			return;
		Directory.CreateDirectory(bin);
		SqliteConnection connection = new SqliteConnection("Data Source=" + mdb);
		connection.Open();
		new SqliteCommand(File.ReadAllText(sqlFile), connection).ExecuteNonQuery();
		connection.Close();
	}
}
