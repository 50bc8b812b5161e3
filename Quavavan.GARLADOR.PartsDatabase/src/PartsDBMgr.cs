/*
 * Opens an Access parts database at a path read from the local machine registry, then answers
 * lookups and edits for label parts through one shared OleDbConnection. Most methods open that
 * connection, run their command and close it in a finally block, so the connection is closed
 * between calls and calls on one instance must not overlap. The listing queries add WHERE or AND
 * clauses as they go and bind positional ? parameters in the same order. Part reads fill LabelPart
 * objects, and GetPartByName then calls GetPartZones to attach the part's zones. Database errors
 * in many methods are traced, shown in a message box, and turned into null or false.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Resources;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Windows.Forms;

/***************************************************************************
* class  PartsDBMgr
* 
*  This class is the database connection and Parts manipulator.
*  It handles all the database calls for the Label Utility
* ******************************************************************/

namespace Quavavan.GARLADOR.PartsDatabase {
	public class PartsDBMgr
	{
		/// <summary>
		/// Stays null when the database file is not found, because the constructor returns before
		/// creating it.
		/// </summary>
		private OleDbConnection partsDBConnection = null;
		/// <summary>
		/// Supplies the localized "strDatabaseError" message and the "strAll" marker that the
		/// dialog overload of GetAllParts and AddToCategory compare against.
		/// </summary>
		private ResourceManager PartsDBRes = new ResourceManager("Quavavan.GARLADOR.PartsDatabase.PartsDatabase", typeof(PartsDBMgr).Assembly);

		public PartsDBMgr() {
			RegistryKey key = 
				Registry.LocalMachine.OpenSubKey("Software\\Quavavan\\GARLADOR");
			string installDir = key.GetValue("InstallPath").ToString();
			// The install path is joined without a separator, so the registry value must end in a
			// backslash: "C:\App\" gives "C:\App\bin\QuavavanParts.mdb".
			string dbFile = installDir + "bin\\QuavavanParts.mdb";

			// On a missing file the user sees a message and the instance is left without a
			// connection.
			FileInfo fileCheck = new FileInfo(dbFile);
			if (!fileCheck.Exists) {
				MessageBox.Show("QuavavanParts.mdb not Found");
				return;
			}
			string dbConnectString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=;User ID=Admin;Data Source="
				+ dbFile;
			this.partsDBConnection = new OleDbConnection(dbConnectString);

			// if the current working directory is gone, use the install directory
			string currentPath = System.IO.Directory.GetCurrentDirectory();
			if (!System.IO.Directory.Exists(currentPath)) {
				System.IO.Directory.SetCurrentDirectory(installDir);
			}
		}
		#region Get Functions
		public StringCollection GetAllPartFamilies(string printerType, bool bFavorite) {
			return GetAllPartFamilies(printerType, bFavorite, false);
		}

		/// <summary>
		/// Picks the favorites or master list, then adds filters; an empty printerType or "All"
		/// means no printer filter. Example: printerType "P" and custom true give "SELECT DISTINCT
		/// FamilyName FROM MasterPartList WHERE PrinterType = ? AND Custom = true", with "P" bound
		/// to the ?. Returns null after showing the error message, so callers must allow for null.
		/// </summary>
		public StringCollection GetAllPartFamilies(string printerType, bool bFavorite, bool custom) {
			string query;
			bool where = false;
			if (bFavorite) {
				query = "SELECT DISTINCT FamilyName From FavoritePartList";
			} else {
				query = "SELECT DISTINCT FamilyName FROM MasterPartList";
			}
			if (printerType != string.Empty && printerType != "All") {
				query += " WHERE PrinterType = ?";
				where = true;
			}
			if (custom) {
				if (where)
					query += " AND Custom = true";
				else
					query += " WHERE Custom = true";
			}

			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			// The parameter is added under the same test that added the ? placeholder; OLE DB
			// binds by position, so the two tests must stay in step.
			if (printerType != string.Empty && printerType != "All")
				AddParameter(command, "PrinterType", printerType);
			StringCollection familyList = new StringCollection();
			OleDbDataReader dataReader = null;
			try {
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					familyList.Add(dataReader.GetString(dataReader.GetOrdinal("FamilyName")));
				}
				return familyList;
			}
			catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
				return null;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		public StringCollection GetAllPrinterTypes(string familyOrType, bool bFavorite) {
			return GetAllPrinterTypes(familyOrType, bFavorite, false);
		}

		/// <summary>
		/// Same pattern as GetAllPartFamilies but filters on FamilyName and lists printer types; an
		/// empty value or "All" skips the filter, and null is returned after a database error.
		/// </summary>
		public StringCollection GetAllPrinterTypes(string familyOrType, bool bFavorite, bool custom) {
			string query;
			bool where = false;
			if (bFavorite) {
				query = "SELECT DISTINCT PrinterType From FavoritePartList";
			} else {
				query = "SELECT DISTINCT PrinterType FROM MasterPartList";
			}
			if (familyOrType != string.Empty && familyOrType != "All") {
				query += " WHERE FamilyName = ?";
				where = true;
			}
			if (custom) {
				if (where)
					query += " AND Custom = true";
				else 
					query += " WHERE Custom = true";
			}

			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			if (familyOrType != string.Empty && familyOrType != "All")
				AddParameter(command, "FamilyName", familyOrType);
			StringCollection printerTypeList = new StringCollection();
			OleDbDataReader dataReader = null;
			try {
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					printerTypeList.Add(dataReader.GetString(dataReader.GetOrdinal("PrinterType")));
				}
				return printerTypeList;
			}
			catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
				return null;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		// familyOrType - either the printer family or the output type
		// printerType - the desired printer type.  Can be a class like vinyl
		public ArrayList GetAllParts(string printerType, string family, bool favorite) {
			return GetAllParts(printerType, family, favorite, false);
		}

		/// <summary>
		/// Only an empty printerType skips the printer filter, while familyOrType is skipped when
		/// empty or "All". Example: "P", "F", custom true give "SELECT * From MasterPartList WHERE
		/// PrinterType = ? AND FamilyName = ? AND Custom = true", with parameters P then F. No
		/// catch here, so database errors reach the caller after the finally block closes the
		/// connection.
		/// </summary>
		public ArrayList GetAllParts(string printerType, string familyOrType, bool favorite, bool custom) {
			string query;
			if (favorite) {
				query = "SELECT * From FavoritePartList";
			} else {
				query = "SELECT * From MasterPartList";
			}
			bool whereAdded = false;
			if (printerType != string.Empty) {
				query += " WHERE PrinterType = ?";
				whereAdded = true;
			}
			if (familyOrType != "All" && familyOrType != string.Empty) {
				if (whereAdded)
					query += " AND ";
				else {
					query += " WHERE ";
					whereAdded = true;
				}
				query += "FamilyName = ?";
			}
			if (custom) {
				if (whereAdded) {
					query += " AND Custom = true";
				} else {
					query += " WHERE Custom = true";
					whereAdded = true;
				}
			}
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			// Parameters are added in clause order, PrinterType before FamilyName, to match the
			// positional placeholders.
			if (printerType != string.Empty)
				AddParameter(command, "PrinterType", printerType);
			if (familyOrType != "All" && familyOrType != string.Empty)
				AddParameter(command, "FamilyName", familyOrType);
			this.partsDBConnection.Open();
			OleDbDataReader dataReader = null;
			ArrayList partList = new ArrayList();
			try {
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					// Only the listing columns are read; layout values such as Across and the
					// margins, and the zones, are filled by GetPartByName.
					LabelPart p = new LabelPart();
					p.PartID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
					p.Family = dataReader.GetString(dataReader.GetOrdinal("FamilyName"));
					p.PrinterType = dataReader.GetString(dataReader.GetOrdinal("PrinterType"));
					p.Name = dataReader.GetString(dataReader.GetOrdinal("Name"));
					p.Width = dataReader.GetInt32(dataReader.GetOrdinal("Width"));
					p.Height = dataReader.GetInt32(dataReader.GetOrdinal("Height"));
					p.Rotated = dataReader.GetBoolean(dataReader.GetOrdinal("Rotated"));
					p.Desc = dataReader.GetString(dataReader.GetOrdinal("Description"));
					partList.Add(p);
				}
				return partList;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		//	this function is used for the Dialog.
		// printerType - the desired printer type.  Can be a class like vinyl
		public ArrayList GetAllParts(string printerType, string type, string subCat, bool favorite) {
			string query;
			if (favorite) {
				query = "SELECT * From FavoritePartList";
			} else if (type != PartsDBRes.GetString("strAll") && type != string.Empty) {
				if (subCat != PartsDBRes.GetString("strAll") && subCat != string.Empty)
					query = "SELECT * From AllDataCommParts";
				else
					query = "SELECT * From AllDataCommAllSubParts";
			} else {
				query = "SELECT * From MasterPartList";
			}
			bool whereAdded = false;
			if (printerType != string.Empty) {
				query += " WHERE PrinterType = ?";
				whereAdded = true;
			}
			if (type != PartsDBRes.GetString("strAll") && type != string.Empty) {
				if (whereAdded)
					query += " AND ";
				else {
					query += " WHERE ";
					whereAdded = true;
				}
				query += "OutputName = ?";
			}
			if (subCat != PartsDBRes.GetString("strAll") && subCat != string.Empty) {
				if (whereAdded)
					query += " AND ";
				else {
					query += " WHERE ";
					whereAdded = true;
				}
				query += "CategoryName = ?";
			}
			// Bindings follow clause order, PrinterType, then OutputName, then CategoryName, each
			// under the same test as its placeholder.
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			if (printerType != string.Empty)
				AddParameter(command, "PrinterType", printerType);
			if (type != PartsDBRes.GetString("strAll") && type != string.Empty)
				AddParameter(command, "OutputName", type);
			if (subCat != PartsDBRes.GetString("strAll") && subCat != string.Empty)
				AddParameter(command, "CategoryName", subCat);
			this.partsDBConnection.Open();
			OleDbDataReader dataReader = null;
			ArrayList partList = new ArrayList();
			try {
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					LabelPart p = new LabelPart();
					p.PartID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
					p.Family = dataReader.GetString(dataReader.GetOrdinal("FamilyName"));
					p.PrinterType = dataReader.GetString(dataReader.GetOrdinal("PrinterType"));
					p.Name = dataReader.GetString(dataReader.GetOrdinal("Name"));
					p.Width = dataReader.GetInt32(dataReader.GetOrdinal("Width"));
					p.Height = dataReader.GetInt32(dataReader.GetOrdinal("Height"));
					p.Rotated = dataReader.GetBoolean(dataReader.GetOrdinal("Rotated"));
					p.Desc = dataReader.GetString(dataReader.GetOrdinal("Description"));
					// OutputName is read only when a type filter is in effect; otherwise the
					// part's OutputName is left unset.
					if (type != PartsDBRes.GetString("strAll") && type != string.Empty)
						p.OutputName = dataReader.GetString(dataReader.GetOrdinal("OutputName"));
					partList.Add(p);
				}
				return partList;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		/// <summary>
		/// Returns the full layout of one part, or null when no row has this name; TOP 1 keeps a
		/// single row when names repeat. Description is the only column checked for null, so Desc
		/// can stay unset.
		/// </summary>
		public LabelPart GetPartByName(string name) {
			string query = "SELECT TOP 1 * From MasterPartList Where Name = ?";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			AddParameter(command, "Name", name);
			this.partsDBConnection.Open();
			OleDbDataReader dataReader = null;
			LabelPart p = null;
			try {
				dataReader = command.ExecuteReader();
				if(dataReader.Read()) {
					p = new LabelPart();
					p.PartID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
					p.Name = dataReader.GetString(dataReader.GetOrdinal("Name"));
					if (!dataReader.IsDBNull(dataReader.GetOrdinal("Description"))) 
						p.Desc = dataReader.GetString(dataReader.GetOrdinal("Description"));
					p.Width = dataReader.GetInt32(dataReader.GetOrdinal("Width"));
					p.Height = dataReader.GetInt32(dataReader.GetOrdinal("Height"));
					p.Across = dataReader.GetInt32(dataReader.GetOrdinal("Across"));
					p.Down = dataReader.GetInt32(dataReader.GetOrdinal("Down"));
					p.LeftMargin = dataReader.GetInt32(dataReader.GetOrdinal("LeftMargin"));
					p.TopMargin = dataReader.GetInt32(dataReader.GetOrdinal("TopMargin"));
					p.HorzGap = dataReader.GetInt32(dataReader.GetOrdinal("HorzGap"));
					p.VertGap = dataReader.GetInt32(dataReader.GetOrdinal("VertGap"));
					p.Family = dataReader.GetString(dataReader.GetOrdinal("FamilyName"));
					p.PrinterType = dataReader.GetString(dataReader.GetOrdinal("PrinterType"));
					p.Rotated= dataReader.GetBoolean(dataReader.GetOrdinal("Rotated"));
					// BlockType is read as a 16-bit value, unlike the other numeric columns.
					p.BlockType = dataReader.GetInt16(dataReader.GetOrdinal("BlockType"));
				}
			} catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
			// GetPartZones reads Part.PartID, so it is reached only with a found part.
			if (p == null) 
				return null;
			// Runs after the finally block has closed the connection, because GetPartZones opens
			// the same shared connection and opening an already open OleDbConnection throws.
			GetPartZones(p);
			return p;
		}

        /// <summary>
        /// Replaces the whole contents of FavoriteParts with partIDs. Existing rows are loaded, all
        /// marked deleted, the new IDs added, and one Update sends a DELETE per old row and an
        /// INSERT per new row. Example: stored {3, 5} and partIDs [5, 7] delete 3 and 5 and insert
        /// 5 and 7. An empty list clears the favorites. Each element is cast to int, so anything
        /// else throws inside the try.
        /// </summary>
        public void SaveFavoriteParts(ArrayList partIDs) {
			OleDbDataAdapter da = new OleDbDataAdapter();
			DataSet ds = new DataSet();

			// Format the select command
			string query = "SELECT PartID FROM FavoriteParts";
			da.SelectCommand = new OleDbCommand(query, this.partsDBConnection);
			// Fill opens and closes the connection itself when it is closed, so this method never
			// calls Open.
			da.Fill(ds);
			query = "INSERT INTO FavoriteParts (PartID) Values (?)";
			da.InsertCommand = new OleDbCommand(query, this.partsDBConnection);
			// Each parameter takes its value from the row's PartID column when Update runs the
			// command for that row.
			da.InsertCommand.Parameters.Add("PartID", OleDbType.Integer, 0, "PartID");
			query = "DELETE FROM FavoriteParts WHERE PartID = ?";
			da.DeleteCommand = new OleDbCommand(query, this.partsDBConnection);
			da.DeleteCommand.Parameters.Add("PartID", OleDbType.Integer, 0, "PartID");

            // Get the table from the data set
            // Fill Data Set so get result
			DataTable table = new DataTable();
			// Fill names its first result table "Table" by default, so this is the FavoriteParts
			// result.
			table = ds.Tables["Table"];
			try {
				// Delete All the current Favorites first so they can be updated 
				foreach (DataRow dr in table.Rows)
					dr.Delete();

				DataRow dRow;
				foreach (int id in partIDs) {
					dRow = table.NewRow();
					dRow[0] = id.ToString();
					table.Rows.Add(dRow);
				}
				da.Update(ds);
			} catch (Exception ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
			}
		}

		/// <summary>
		/// True when a part with this exact name exists with Custom = 0. The name goes through
		/// ReplaceApostrophes first, so quotes are doubled for the literal and a name such as "a;b"
		/// is matched as "a,b". Errors are not caught here.
		/// </summary>
		public bool IsMasterPartName(string partName) {
			partName = this.ReplaceApostrophes(partName);
			string query = "SELECT Name From MasterPartList Where Name = '" + partName + "' AND Custom = 0";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			this.partsDBConnection.Open();
			OleDbDataReader dataReader = null;
			bool foundMatch = false;
			try {
				dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					foundMatch = true;
				}
				return foundMatch;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		/// <summary>
		/// Same as IsMasterPartName without the Custom test, so custom and supplied parts both
		/// count.
		/// </summary>
		public bool PartNameExists(string partName) {
			partName = this.ReplaceApostrophes(partName);
			string query = "SELECT Name From MasterPartList Where Name = '" + partName + "'";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			OleDbDataReader dataReader = null;
			bool foundMatch = false;
			try {
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					foundMatch = true;
				}
				return foundMatch;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}
		#endregion
		#region Create Functions
		/// <summary>
		/// Inserts the part row and then one row per non-empty zone, all or none. Name and Desc are
		/// rewritten on the passed object (quotes doubled, semicolons turned into commas), so the
		/// caller sees the altered text. False after a database error, which the user is shown.
		/// </summary>
		public bool CreateNewPart(LabelPart newPart) {
			// Family and PrinterType are bound as parameters and are not rewritten.
			newPart.Name = this.ReplaceApostrophes(newPart.Name);
			newPart.Desc = this.ReplaceApostrophes(newPart.Desc);
			string query = "SELECT FamilyID From PartFamily Where FamilyName = ?";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			AddParameter(command, "FamilyName", newPart.Family);
			OleDbDataReader dataReader = null;
			// Both IDs start at 9 and keep that value when the family or printer lookup finds no
			// row; partID stays -1 until the identity query reads it.
			int printerID= 9;
			int familyID = 9;
			int partID = -1;
			try {
				this.partsDBConnection.Open();
				// Closing the connection without Commit rolls the part and its zones back.
				command.Transaction = this.partsDBConnection.BeginTransaction();
				// Every later step reuses this command object, so each statement runs inside the
				// same transaction.
				dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					familyID = dataReader.GetInt32(dataReader.GetOrdinal("FamilyID"));
				}
				dataReader.Close();
			
				query = "SELECT PrinterID From PrinterType Where PrinterType = ?";
				command.CommandText = query;
				// Cleared before each new statement so an earlier parameter cannot bind to the new
				// placeholder.
				command.Parameters.Clear();
				AddParameter(command, "PrinterType", newPart.PrinterType);
				dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					printerID = dataReader.GetInt32(dataReader.GetOrdinal("PrinterID"));
				}
				dataReader.Close();
				// The INSERT has no placeholders; every value, numbers included, is written as a
				// quoted literal, and the two flags go in as 0 or 1 through Convert.ToInt32.
				command.Parameters.Clear();

				query = "INSERT INTO Parts (Name, Description, PrinterID, FamilyID, " +
					" Across, Down, LeftMargin, TopMargin, HorzGap, VertGap, Width, Height, Rotated, Custom, BlockType) Values ('" + newPart.Name + "', '" +
				    newPart.Desc + "', '" + printerID + "', '" + 
					familyID + "', '" + newPart.Across + "', '" + 
					newPart.Down + "', '" + newPart.LeftMargin + "', '" +
					newPart.TopMargin + "', '" + newPart.HorzGap + "', '" +
					newPart.VertGap + "', '" + newPart.Width + "', '" +
					newPart.Height + "', '" + Convert.ToInt32(newPart.Rotated) + "', '" +
					Convert.ToInt32(newPart.Custom) + "', '" + newPart.BlockType + "'" + ")";
				command.CommandText = query;
				// result counts inserted rows; at 0 the zone step is skipped and the transaction
				// is still committed.
				int result = command.ExecuteNonQuery();

				// Part Table insert ok so do a zone insert
				if (result > 0) {
					// Get the last partID since this is a new part
					query = "SELECT @@IDENTITY AS PartID";
					// @@IDENTITY gives the last autonumber made on this connection, so it has to
					// run before any zone insert.
					command.CommandText = query;
					dataReader = command.ExecuteReader();
					if (dataReader.Read()) {
						partID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
					}
					dataReader.Close();

					// Now do zone inserts.
					for (int i=0; i<newPart.zoneArray.Length; i++) {
						LabelZone temp = newPart.zoneArray[i];
						if (!temp.IsEmpty()) {
							query = "INSERT INTO Zones (PartID, ZoneID, Width, Height, xOffset, yOffset, Side, Type, " +
								"xRadius, yRadius, Rotation) Values ('" + partID + "', " +
								"'" + i + "', '" + temp.Width + "', " +
								"'" + temp.Height + "', '" + temp.XOffset + "', " +
								"'" + temp.YOffset + "', '" + temp.Side + "', " +
								"'" + (int)temp.Type + "', '" + temp.XRadius + "', " +
								"'" + temp.YRadius + "', '" + temp.Rotation + "')";
							command.CommandText = query;
							command.ExecuteNonQuery();
						}
					}
				}
				// Commit comes only after every zone insert has run.
				command.Transaction.Commit();
				return true;
			} catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
				return false;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}
		#endregion
		#region Delete Functions
		/// <summary>
		/// Does nothing for an empty name. The PartID is looked up first, but rows are removed only
		/// when the name belongs to a custom part; zones are deleted only when that part row was
		/// removed. Example: a supplied part matches no row in the Custom = true delete, so its
		/// part and zones stay. If the name is not found, partID stays -1.
		/// </summary>
		public void DeletePart(string partName) {
			if (partName == string.Empty )
				return;			

			partName = this.ReplaceApostrophes(partName);
			string query = "SELECT PartID From MasterPartList Where Name = '" + partName + "'";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);

			// In theory I should be able to just get the partID out and do one query, but I try to validate that the
			// Part is a Custom Part so I don't mess with any of the supplied parts.
			int partID = -1;
			try {
				this.partsDBConnection.Open();
				OleDbDataReader dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					partID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
				}
				dataReader.Close();

				query = "DELETE FROM Parts WHERE Name = '" + partName + "' And Custom = true";
				command.CommandText = query;
				int result = command.ExecuteNonQuery();
				if (result > 0) {
					query = "DELETE FROM Zones WHERE PartID = " + partID;
					command.CommandText = query;
					command.ExecuteNonQuery();
				}
			} finally {
				this.partsDBConnection.Close();
			}
		}
		#endregion
	
		#region Custom Function

		/// <summary>
		/// Links a part to an output type and optional subcategory through a PartApplication row
		/// marked custom. Each ID is looked up by name; partID and outputID stay -1 when not found,
		/// and the subcategory stays 0 when subCat is empty or the localized "All". An existing row
		/// with the same three IDs means nothing is inserted.
		/// </summary>
		public void AddToCategory(string partName, string type, string subCat) {
			if (partName == string.Empty )
				return;			

			partName = this.ReplaceApostrophes(partName);
			string query = "SELECT PartID From MasterPartList Where Name = '" + partName + "'";
			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);

			int partID = -1;
			int outputID = -1;
			// Default (None) SubCategory in Database
			int subID = 0;

			try {
				this.partsDBConnection.Open();
				OleDbDataReader dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					partID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
				}
				dataReader.Close();

				// Now get the OutputID
				query = "SELECT OutputID From OutputType Where OutputName = ?";
				command.CommandText = query;
				// The first query took no parameters, so this is the only binding; it is cleared
				// after the read so later statements start empty.
				AddParameter(command, "OutputName", type);
				dataReader = command.ExecuteReader();
				if (dataReader.Read()) {
					// OutputID and SubCategory are read as 16-bit values and widened to int.
					outputID = dataReader.GetInt16(dataReader.GetOrdinal("OutputID"));
				}
				dataReader.Close();
				command.Parameters.Clear();

				if (subCat != PartsDBRes.GetString("strAll") && subCat != string.Empty) {
					// Now get the SubCategory
					query = "SELECT SubCategory.SubCategory From SubCategory Where CategoryName = ?";
					command.CommandText = query;
					AddParameter(command, "CategoryName", subCat);
					dataReader = command.ExecuteReader();
					if (dataReader.Read()) {
						subID = dataReader.GetInt16(dataReader.GetOrdinal("SubCategory"));
					}
					dataReader.Close();
					command.Parameters.Clear();
				}
				// Now insert a row for the part application
				query = "SELECT PartID From PartApplication Where PartID = " + partID +
					" AND OutputID = " + outputID + " AND SubCategory =" + subID;
				command.CommandText = query;
				dataReader = command.ExecuteReader();
				// The finally block still closes the connection on this early return.
				if (dataReader.Read()) {
					// This part has already been added
					return;
				}
				dataReader.Close();

				query = "INSERT INTO PartApplication (OutputID, SubCategory, PartID, Custom) Values ('" 
					+ outputID + "', '" + subID + "', '" + partID + "', '" + 1 + "')";
				command.CommandText = query;
				command.ExecuteNonQuery();

			} finally {
				this.partsDBConnection.Close();
			}
		}
		
		#endregion

		#region Function helpers
		/// <summary>
		/// A null value is bound as an empty string. The name is only a label; OLE DB matches ?
		/// markers by position, so calls must follow placeholder order.
		/// </summary>
		private void AddParameter(OleDbCommand command, string name, string value) {
			command.Parameters.AddWithValue(name, value == null ? string.Empty : value);
		}

		/// <summary>
		/// Doubles every apostrophe so the text can sit inside a quoted SQL literal, then turns
		/// semicolons into commas. j jumps past the inserted pair so the new quote is not found
		/// again. Example: "O'Brien" finds i = 1, becomes "O''Brien", j = 3, and no further quote
		/// is found. An empty string skips the loop and comes back empty.
		/// </summary>
		private string ReplaceApostrophes(string str) {
			int j;
			int i;
			for (i = 0, j = 0; j < str.Length && i > -1; ) {
				i = str.IndexOf('\'',j);
				if (i == -1)
					break;
				str = str.Insert(i,"'");
				j = i+2;
			}
			// insert can't take into account the weird format of .csv files
			// and somehow, the semicolon pops up.  Get rid of them.
			return str.Replace(";",",");
		}
		/// <summary>
		/// Replaces Part.zoneArray with the zones stored for Part.PartID, in reader order. It opens
		/// the shared connection itself, so it must not be called while that connection is open. No
		/// rows give a zero-length array, not null; after a database error the array holds the
		/// zones read before it.
		/// </summary>
		public void GetPartZones(LabelPart Part) {
			string query = "SELECT Zones.* From Zones Where PartID = " + Part.PartID;
			OleDbCommand command;
			OleDbDataReader dataReader = null;
			LabelZone z = null;
			// A queue collects zones because the row count is known only after reading.
			Queue queue = new Queue();
			try {
				command = new OleDbCommand(query,this.partsDBConnection);
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					z = new LabelZone();
					z.PartID = dataReader.GetInt32(dataReader.GetOrdinal("PartID"));
					z.ZoneID = dataReader.GetInt32(dataReader.GetOrdinal("ZoneID"));
					z.Side = dataReader.GetInt32(dataReader.GetOrdinal("Side"));
					z.Width = dataReader.GetInt32(dataReader.GetOrdinal("Width"));
					z.Height = dataReader.GetInt32(dataReader.GetOrdinal("Height"));
					z.XOffset = dataReader.GetInt32(dataReader.GetOrdinal("xOffset"));
					z.YOffset = dataReader.GetInt32(dataReader.GetOrdinal("yOffset"));
					z.XRadius = dataReader.GetInt32(dataReader.GetOrdinal("xRadius"));
					z.YRadius = dataReader.GetInt32(dataReader.GetOrdinal("yRadius"));
					z.Type = (ZoneType)dataReader.GetInt32(dataReader.GetOrdinal("Type"));
					z.Rotation = dataReader.GetInt32(dataReader.GetOrdinal("Rotation"));
					queue.Enqueue(z);
				}
			}catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
			// Now turn the queue into an array, So we can send it back to the main
			// Part.
			Part.zoneArray = new LabelZone[queue.Count];
			int i = 0; 
			while (queue.Count > 0) {
				Part.zoneArray[i++] = (LabelZone)queue.Dequeue();
			}
		}

	    public StringCollection GetAllOutputTypes(string printer, bool bFavorite) {
			return GetAllOutputTypes(printer, bFavorite, false);
		}

		/// <summary>
		/// Non-favorite lists come from AllDataCommParts. Only an empty printer skips the printer
		/// filter, and an OutputName &lt;&gt; '' test is always appended. Example: printer "" and
		/// custom false give "SELECT DISTINCT OutputName FROM AllDataCommParts WHERE OutputName
		/// &lt;&gt; ''". Null names are also skipped when reading, and null is returned after a
		/// database error.
		/// </summary>
		public StringCollection GetAllOutputTypes(string printer, bool bFavorite, bool custom) {
			string query;
			bool where = false;
			if (bFavorite) {
				query = "SELECT DISTINCT OutputName From FavoritePartList";
			} else {
				query = "SELECT DISTINCT OutputName FROM AllDataCommParts";
			}
			if (printer != string.Empty) {
				query += " WHERE PrinterType = ?";
				where = true;
			}
			if (custom) {
				if (where)
					query += " AND Custom = true";
				else {
					query += " WHERE Custom = true";
					where = true;
				}
			}
			if (where)
				query += " AND OutputName <> ''";
			else
				query += " WHERE OutputName <> ''";

			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			if (printer != string.Empty)
				AddParameter(command, "PrinterType", printer);
			StringCollection outputTypeList = new StringCollection();
			OleDbDataReader dataReader = null;
			try {
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					int outputNameOrdinal = dataReader.GetOrdinal("OutputName");
					if (!dataReader.IsDBNull(outputNameOrdinal)) {
						outputTypeList.Add(dataReader.GetString(outputNameOrdinal));
					}
				}
				return outputTypeList;
			}
			catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
				return null;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}

		public StringCollection GetAllSubCategoryTypes(string outputType, string printer, bool bFavorite) {
			return GetAllSubCategoryTypes(outputType, printer, bFavorite, false);
		}

		/// <summary>
		/// Clauses are added in the order printer, custom, outputType, then a CategoryName &lt;&gt;
		/// '' test. The custom clause has no placeholder, so binding PrinterType then OutputName
		/// still matches the ? order. Example: printer "P" and outputType "O" give "... WHERE
		/// PrinterType = ? AND OutputName = ? AND CategoryName &lt;&gt; ''".
		/// </summary>
		public StringCollection GetAllSubCategoryTypes(string outputType, string printer, bool bFavorite, bool custom) {
			string query;
			bool where = false;
			if (bFavorite) {
				query = "SELECT DISTINCT CategoryName From FavoritePartList";
			} else {
				query = "SELECT DISTINCT CategoryName FROM AllDataCommParts";
			}
			if (printer != string.Empty) {
				query += " WHERE PrinterType = ?";
				where = true;
			}
			if (custom) {
				if (where)
					query += " AND Custom = true";
				else {
					query += " WHERE Custom = true";
					where = true;
				}
			}
			if (outputType != string.Empty) {
				if (where)
					query += " AND OutputName = ?";
				else {
					query += " WHERE OutputName = ?";
					where = true;
				}
			}
			if (where)
				query += " AND CategoryName <> ''";
			else 
				query += " WHERE CategoryName <> ''";

			OleDbCommand command = new OleDbCommand(query,this.partsDBConnection);
			if (printer != string.Empty)
				AddParameter(command, "PrinterType", printer);
			if (outputType != string.Empty)
				AddParameter(command, "OutputName", outputType);
			StringCollection categoryList = new StringCollection();
			OleDbDataReader dataReader = null;
			try {
				this.partsDBConnection.Open();
				dataReader = command.ExecuteReader();
				while(dataReader.Read()) {
					// Rows with a null category are skipped rather than read with GetString.
					int categoryNameOrdinal = dataReader.GetOrdinal("CategoryName");
					if (!dataReader.IsDBNull(categoryNameOrdinal)) {
						categoryList.Add(dataReader.GetString(categoryNameOrdinal));
					}
				}
				return categoryList;
			}
			catch (OleDbException ex) {
				Trace.WriteLine(ex.Message);
				MessageBox.Show(PartsDBRes.GetString("strDatabaseError"));
				return null;
			} finally {
				if (dataReader != null)
					dataReader.Close();
				this.partsDBConnection.Close();
			}
		}
		#endregion
	}
}
