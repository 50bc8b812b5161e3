using System;
using System.IO;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	public class WraptorDriver
	{
		public WraptorDriver()
		{
		}

		public bool AddCustomPart(LabelPart customPart)
		{
			string sDrvDataFile = Path.Combine(Environment.SystemDirectory, "drvData.ini");
			if (!File.Exists(sDrvDataFile)) return false;
			
			// read the existing ini file into memory
			FileStream fsData = new FileStream(sDrvDataFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);			
			MemoryStream newDrvData = new MemoryStream();
			StreamReader drvDataReader = new StreamReader(fsData);
			StreamWriter drvDataWriter = new StreamWriter(newDrvData);			
			try
			{
				// read one line at a time
				string line = "";
				bool bInWraptorRegion = false;
				bool bDrvFileChanged = false;
				string sPageSizeCount = "Z";
				int nSpecialSizes = 0;
				while ((line = drvDataReader.ReadLine()) != null)
				{
					// if not within [Wraptor] region, keep reading
					if (line == "[Wraptor]")
					{
						bInWraptorRegion = true;
						drvDataWriter.WriteLine(line);
					}
					else if (bInWraptorRegion && line.StartsWith("PageSizeCount"))
					{
						// Split() breaks on whitespace, so "PageSizeCount = 3" gives the count in
						// pieces[2]; this relies on single spaces around '='.
						string[] pieces = line.Split();
						nSpecialSizes = Convert.ToInt32(pieces[2]);
						// Built from the old count, so with a count of 3 the new size goes after
						// the "PageSize3" line and is numbered PageSize4.
						sPageSizeCount = "PageSize" + nSpecialSizes.ToString();
						++nSpecialSizes;
						drvDataWriter.WriteLine("PageSizeCount = " + nSpecialSizes.ToString());
						if (nSpecialSizes == 1)
						{
							drvDataWriter.WriteLine("PageSize1 = " 
								+ customPart.Name + "," + customPart.Width + "," + customPart.Height);
							bInWraptorRegion = false;
							bDrvFileChanged = true;
						}
					}
					else if (bInWraptorRegion && line.StartsWith(sPageSizeCount))
					{
						// first, output existing line
						drvDataWriter.WriteLine(line);
						// next output new line
						line = "PageSize" + nSpecialSizes.ToString() + " = " 
							+ customPart.Name + "," + customPart.Width + "," + customPart.Height;
						drvDataWriter.WriteLine(line);
						// Leaving the region stops any later line from matching, so the size is
						// added only once.
						bInWraptorRegion = false;
						bDrvFileChanged = true;
					}
					else
					{
						drvDataWriter.WriteLine(line);
					}
				}
				drvDataWriter.Flush();
				if (bDrvFileChanged)
				{
					// rewrite entire file if new Custom Size was added to stream
					FileStream fsNewData = new FileStream(sDrvDataFile, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
					// The file is truncated only after the whole new content is built in memory,
					// so a parse failure leaves it untouched.
					newDrvData.WriteTo(fsNewData);
					fsNewData.Close();					
				}
        	}	        
			catch (Exception)
			{
				return false;
			}
			finally
			{
				// Closing the writer and reader also closes the memory stream and the input file.
				drvDataWriter.Close();
				drvDataReader.Close();
			}
			// if we are here, we've succeeded
			return true;
		}
	
		public bool DeleteCustomPart(string customPartName)
		{
			string sDrvDataFile = Path.Combine(Environment.SystemDirectory, "drvData.ini");
			if (!File.Exists(sDrvDataFile)) return false;
			
			// read the existing ini file into memory
			FileStream fsData = new FileStream(sDrvDataFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);			
			MemoryStream newDrvData = new MemoryStream();
			StreamReader drvDataReader = new StreamReader(fsData);
			StreamWriter drvDataWriter = new StreamWriter(newDrvData);			
			try
			{
				// read one line at a time
				string line = "";
				bool bInWraptorRegion = false;
				bool bDrvFileChanged = false;
				int nSpecialSizes = 0;
				while ((line = drvDataReader.ReadLine()) != null)
				{
					// if not within [Wraptor] region, keep reading
					if (line == "[Wraptor]")
					{
						bInWraptorRegion = true;
						drvDataWriter.WriteLine(line);
					}
					else if (bInWraptorRegion && line.StartsWith("["))
					{
						bInWraptorRegion = false;
						drvDataWriter.WriteLine(line);
					}
					else if (bInWraptorRegion && line.StartsWith("PageSizeCount"))
					{
						// update PageSizeCount to reflect number of Special Sizes--1
						string[] pieces = line.Split();
						// The lowered count is only written back if a matching size is found
						// later.
						int nNewCount = Convert.ToInt32(pieces[2]) - 1;
						drvDataWriter.WriteLine("PageSizeCount = " + nNewCount.ToString());
					}
					else if (bInWraptorRegion)
					{
						string separator = ", ";
						// Splits on both ',' and ' ', so "PageSize5 = Name,w,h" puts the name in
						// pieces[2].
						string[] pieces = line.Split(separator.ToCharArray());
						// check for customPartName
						if (pieces.Length > 2 && pieces[2] == customPartName)
						{	// matches
							// extract number to the right of 'PageSize'
							// we need to renumber the following PageSizes to reflect deletion
							string offset = pieces[0].Substring(8, pieces[0].Length - 8);
							// The next size takes the deleted entry's number; deleting PageSize5
							// turns PageSize6 into PageSize5.
							nSpecialSizes = Convert.ToInt32(offset);
							bDrvFileChanged = true;
						}
						else if (bDrvFileChanged && pieces[0].StartsWith("PageSize"))
						{	// we have to renumber
							// Every field after '=' is carried over, however many the line holds.
							line = "PageSize" + nSpecialSizes.ToString() + " = " 
								+ string.Join(",", pieces, 2, pieces.Length - 2);
							drvDataWriter.WriteLine(line);
							++nSpecialSizes;
						}
						else
						{
							drvDataWriter.WriteLine(line);
						}				
					}
					else
					{
						drvDataWriter.WriteLine(line);
					}
				}
				drvDataWriter.Flush();
				if (bDrvFileChanged)
				{
					// rewrite entire file since something was deleted
					FileStream fsNewData = new FileStream(sDrvDataFile, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
					newDrvData.WriteTo(fsNewData);
					fsNewData.Close();					
				}
        	}	        
			catch (Exception)
			{
				return false;
			}
			finally
			{
				drvDataWriter.Close();
				drvDataReader.Close();
			}
			// if we are here, we've succeeded
			return true;
		}
	}
}
