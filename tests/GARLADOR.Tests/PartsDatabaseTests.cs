/*
 * Checks the parts manager's queries and writes against a database rebuilt from the shipped SQL
 * before each test. Sorted and Names turn the returned lists into one sorted, '|'-joined string.
 * Results are therefore compared without depending on row order. Expected values name rows of the
 * shipped data, so changing that SQL means changing these rows. The last two tests make the
 * database fail on purpose and read the message box raised, through the fixture's MessagesShown.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Quavavan.GARLADOR.PartsDatabase;
using Xunit;

namespace GARLADOR.Tests
{
	/// <summary>
	/// PartsDBMgr on a database made from the shipped SQL (made anew for each test).
	/// </summary>
	[Collection("PartsDatabase")]
	public class PartsDatabaseTests
	{
		/// <summary>
		/// Kept so the error tests can write over, or open directly, the database file the fixture
		/// made.
		/// </summary>
		private readonly PartsDatabaseFixture fixture;

		public PartsDatabaseTests(PartsDatabaseFixture fixture)
		{
			this.fixture = fixture;
			fixture.Reset();
		}

		private static string Sorted(StringCollection list)
		{
			// For example, a collection holding "Straws" and "Slides" becomes "Slides|Straws".
			return string.Join("|", list.Cast<string>().OrderBy(s => s));
		}

		private static string Names(ArrayList parts)
		{
			return string.Join("|", parts.Cast<LabelPart>().Select(p => p.Name).OrderBy(s => s));
		}

		/// <summary>
		/// The columns are printer type, favorites only, custom only and expected families. The
		/// "thermal" row shows the printer type is matched regardless of case. "All" and an empty
		/// string both leave it unfiltered in these rows.
		/// </summary>
		[Theory]
		[InlineData("All", false, false, "Continuous|Die Cut|Self-Laminating|Terminal Block")]
		[InlineData("thermal", false, false, "Continuous|Die Cut|Terminal Block")]
		[InlineData("", true, false, "Die Cut|Self-Laminating|Terminal Block")]
		[InlineData("Thermal", false, true, "Die Cut")]
		public void PartFamiliesFilterByPrinterFavoriteAndCustom(string printerType, bool favorite, bool custom, string expected)
		{
			Assert.Equal(expected, Sorted(new PartsDBMgr().GetAllPartFamilies(printerType, favorite, custom)));
		}

		[Theory]
		[InlineData("Die Cut", false, false, "Laser|Thermal")]
		[InlineData("All", true, false, "Laser|Thermal|Wraptor")]
		[InlineData("All", false, true, "Thermal")]
		public void PrinterTypesFilterByFamilyFavoriteAndCustom(string family, bool favorite, bool custom, string expected)
		{
			Assert.Equal(expected, Sorted(new PartsDBMgr().GetAllPrinterTypes(family, favorite, custom)));
		}

		/// <summary>
		/// The "terminal block" row shows the family is matched regardless of case, as the printer
		/// type is.
		/// </summary>
		[Theory]
		[InlineData("Thermal", "All", false, false, "CT-100|DC-105|DC-207|My Tag 2 x 1|TB-66|TB-PP24")]
		[InlineData("", "terminal block", true, false, "TB-66")]
		[InlineData("Thermal", "Die Cut", false, true, "My Tag 2 x 1")]
		public void PartsFilterByPrinterFamilyFavoriteAndCustom(string printerType, string family, bool favorite, bool custom, string expected)
		{
			Assert.Equal(expected, Names(new PartsDBMgr().GetAllParts(printerType, family, favorite, custom)));
		}

		/// <summary>
		/// This overload filters by output type and sub-category instead of family. Its last
		/// argument is the favorites flag.
		/// </summary>
		[Theory]
		[InlineData("", "All", "All", false, "CT-100|DC-105|DC-207|LS-310|My Tag 2 x 1|SL-150|TB-66|TB-PP24")]
		[InlineData("Thermal", "Cryovials/Test Tubes", "All", false, "DC-105")]
		[InlineData("", "Cryovials/Test Tubes", "Liquid Nitrogen", false, "SL-150")]
		[InlineData("", "All", "All", true, "LS-310|My Tag 2 x 1|SL-150|TB-66")]
		public void DialogPartsFilterByOutputTypeAndSubCategory(string printerType, string type, string subCat, bool favorite, string expected)
		{
			Assert.Equal(expected, Names(new PartsDBMgr().GetAllParts(printerType, type, subCat, favorite)));
		}

		[Fact]
		public void GetPartByNameReadsThePartWithItsZones()
		{
			PartsDBMgr mgr = new PartsDBMgr();
			// A lower-case name finds "SL-150", so lookup ignores case. Sizes come back as long
			// values.
			LabelPart part = mgr.GetPartByName("sl-150");
			Assert.Equal(new object[] { "SL-150", "Wraptor", "Self-Laminating", 15000L, 10000L, true },
				new object[] { part.Name, part.PrinterType, part.Family, part.Width, part.Height, part.Rotated });
			Assert.Equal(new[] { ZoneType.PRINTABLE, ZoneType.SELFLAM }, part.zoneArray.Select(z => z.Type).ToArray());
			// The zones are read back in the order the assertion above checks, so index 1 is the
			// self-laminating zone.
			Assert.Equal(4000, part.zoneArray[1].YOffset);
			Assert.True(mgr.GetPartByName("TB-66").Is66Block());
			// An unknown name gives null rather than throwing.
			Assert.Null(mgr.GetPartByName("no such part"));
		}

		[Fact]
		public void CustomPartIsCreatedFoundAndDeleted()
		{
			PartsDBMgr mgr = new PartsDBMgr();
			LabelPart part = new LabelPart();
			// The apostrophe in the name and the ';' in the description test how text is stored.
			// The description comes back as "Tag, wide".
			part.Name = "Lab's Tag";
			part.Desc = "Tag; wide";
			part.Family = "Die Cut";
			part.PrinterType = "Thermal";
			part.Width = 30000;
			part.Height = 10000;
			part.Custom = true;
			// Two zones are given, but one is read back, with width 20000. Only the sized second
			// zone is stored; the all-default first one is not.
			part.zoneArray = new LabelZone[] { new LabelZone(), new LabelZone() };
			part.zoneArray[1].Width = 20000;
			part.zoneArray[1].Height = 8000;
			mgr.CreateNewPart(part);

			LabelPart saved = mgr.GetPartByName("Lab's Tag");
			Assert.Equal(new object[] { "Tag, wide", "Die Cut", 30000L, 1, 20000L },
				new object[] { saved.Desc, saved.Family, saved.Width, saved.zoneArray.Length, saved.zoneArray[0].Width });
			Assert.True(mgr.PartNameExists("Lab's Tag"));
			Assert.False(mgr.IsMasterPartName("Lab's Tag"));
			Assert.True(mgr.IsMasterPartName("DC-105"));

			mgr.DeletePart("Lab's Tag");
			// Deleting a master part leaves it in place, as the PartNameExists check below shows.
			// Deleting a custom part removes it.
			mgr.DeletePart("DC-105");
			Assert.False(mgr.PartNameExists("Lab's Tag"));
			Assert.True(mgr.PartNameExists("DC-105"));
			// Reading zones for the deleted part leaves an empty array rather than the zones it
			// had.
			mgr.GetPartZones(saved);
			Assert.Empty(saved.zoneArray);
		}

		[Fact]
		public void AddToCategoryFilesThePartOnce()
		{
			PartsDBMgr mgr = new PartsDBMgr();
			mgr.AddToCategory("DC-207", "Straws", "Freezer");
			// The second identical call must not add a duplicate. The Straws list shows DC-207
			// once, beside CT-100, which the shipped data already files there.
			mgr.AddToCategory("DC-207", "Straws", "Freezer");
			Assert.Equal("CT-100|DC-207", Names(mgr.GetAllParts("", "Straws", "All", false)));
			Assert.Equal("DC-207", Names(mgr.GetAllParts("", "Straws", "Freezer", false)));
		}

		[Theory]
		[InlineData("", false, false, "CentrifugeTubes|Conicals/General|Cryovials/Test Tubes|Slides|Straws|TamperID|VialTops|WellPlates")]
		[InlineData("Thermal", true, false, "TamperID")]
		[InlineData("", false, true, "TamperID")]
		public void OutputTypesLeaveOutEmptyNames(string printer, bool favorite, bool custom, string expected)
		{
			Assert.Equal(expected, Sorted(new PartsDBMgr().GetAllOutputTypes(printer, favorite, custom)));
		}

		[Theory]
		[InlineData("", "Freezer|Liquid Nitrogen|Room Temperature")]
		[InlineData("Cryovials/Test Tubes", "Freezer|Liquid Nitrogen")]
		public void SubCategoriesLeaveOutEmptyNames(string outputType, string expected)
		{
			Assert.Equal(expected, Sorted(new PartsDBMgr().GetAllSubCategoryTypes(outputType, "", false)));
		}

		[Fact]
		public void DatabaseErrorShowsTheMessage()
		{
			// Text that is not a database makes opening fail. The manager shows one message and
			// returns null instead of a list.
			File.WriteAllText(fixture.DatabaseFile, "not a database");
			StringCollection families = new StringCollection();
			Assert.Equal(new[] { "An error occurred while accessing the parts database." },
				PartsDatabaseFixture.MessagesShown(() => families = new PartsDBMgr().GetAllPartFamilies("", false)));
			Assert.Null(families);
		}

		[Fact]
		public void PartWhoseZoneIsRefusedIsNotCreated()
		{
			using (SqliteConnection db = new SqliteConnection("Data Source=" + fixture.DatabaseFile)) {
				db.Open();
				// The trigger aborts every insert into Zones, so creating any part with a zone
				// fails partway.
				new SqliteCommand("CREATE TRIGGER NoZones BEFORE INSERT ON Zones BEGIN SELECT RAISE(ABORT, 'refused'); END", db).ExecuteNonQuery();
			}
			LabelPart part = new LabelPart();
			part.Name = "Tag";
			part.Desc = "";
			part.zoneArray = new LabelZone[] { new LabelZone() };
			part.zoneArray[0].Width = 20000;
			part.zoneArray[0].Height = 8000;
			bool created = true;
			// A single message is shown and false returned. The part's own row must not survive
			// the failed zone insert either.
			Assert.Single(PartsDatabaseFixture.MessagesShown(() => created = new PartsDBMgr().CreateNewPart(part)));
			Assert.False(created);
			Assert.False(new PartsDBMgr().PartNameExists("Tag"));
		}
	}
}
