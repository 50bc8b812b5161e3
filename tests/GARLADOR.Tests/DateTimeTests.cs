/*
 * Tests the date/time form and DateTimeDataDefinition's formatting token by token, and holds the
 * Find and Click helpers that other test classes import statically. The constructor pins the
 * thread culture to en-US, because the expected day names and week numbers follow it. xUnit builds
 * a new instance for each test, so every test here runs under that culture.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Quavavan.GARLADOR.DateTime;
using Xunit;

public class DateTimeTests
{
	public DateTimeTests()
	{
		Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
	}

	internal static T Find<T>(Control root, string name) where T : Control
	{
		// Searches all descendants and takes the first match; no match throws
		// IndexOutOfRangeException rather than returning null.
		return (T)root.Controls.Find(name, true)[0];
	}

	internal static void Click(Control root, params string[] names)
	{
		// OnClick is protected, so it is reached by reflection. Invoking it runs the Click
		// handlers directly, even on a disabled control, in the order the names are given.
		MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
		foreach (string name in names)
			onClick.Invoke(Find<Control>(root, name), new object[] { EventArgs.Empty });
	}

	/// <summary>Saturday 5 February 2005, 7 minutes 9 seconds past the given hour.</summary>
	static DateTimeDataDefinition Fixed(uint month, uint day, uint hour, bool am, bool military, string format)
	{
		DateTimeDataDefinition data = new DateTimeDataDefinition();
		// With systemDT false these fixed fields are formatted rather than the clock.
		data.systemDT = false;
		data.year = 2005; data.month = month; data.day = day;
		data.hour = hour; data.minute = 7; data.second = 9;
		data.AM = am; data.militaryTime = military;
		data.ClearFormats();
		data.Formats.Add(format);
		return data;
	}

	[Fact]
	public void DateTimeFormTurnsPickedButtonsAndFixedDateIntoText()
	{
		DateTimeDataDefinition data = new DateTimeDataDefinition();
		using (DateTimeForm form = new DateTimeForm(data))
		{
			Find<RadioButton>(form, "rbSetDate").Checked = true;
			Find<ComboBox>(form, "cbMonth").SelectedIndex = 1;
			Find<NumericUpDown>(form, "nudDay").Value = 5;
			Find<NumericUpDown>(form, "nudYear").Value = 2005;
			Find<NumericUpDown>(form, "nudHour").Value = 3;
			Find<NumericUpDown>(form, "nudMinute").Value = 7;
			Find<RadioButton>(form, "rbPM").Checked = true;
			Control datePage = Find<Control>(form, "datePage1"), timePage = Find<Control>(form, "timePage1");
			Click(datePage, "btnClear");
			Assert.False(Find<Button>(form, "btnOK").Enabled);
			Click(datePage, "btnNumDayofYearLong", "btnAddCharacter", "btnYearLong");
			Click(timePage, "btnHour12Long", "btnAddCharacter", "btnMinuteLong", "btnAMPM");
			Assert.True(Find<Button>(form, "btnOK").Enabled);
			Click(form, "btnOK");

			Assert.Equal(DialogResult.OK, form.DialogResult);
			// Day 36 of 2005 padded by 365L to 036, an escaped slash, 2005, then 3 PM as 03, an
			// escaped colon, 07 and PM.
			Assert.Equal("036/200503:07PM", form.DateTimeFormData.FormattedString);
			Assert.Equal(new[] { "365L", "\\/", "yyyy", "hh", "\\:", "mm", "tt" }, System.Linq.Enumerable.Cast<string>(form.DateTimeFormData.Formats));
		}
	}

	[Fact]
	public void TypedDateOutsideItsRangeIsRefused()
	{
		using (DateTimeForm form = new DateTimeForm(new DateTimeDataDefinition()))
		{
			NumericUpDown day = Find<NumericUpDown>(form, "nudDay");
			// Typed into the box, as Mono's NumericUpDown clamps a Text set from code.
			((TextBox)typeof(UpDownBase).GetField("txtView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(day)).Text = "123456789012";
			CancelEventArgs leaving = new CancelEventArgs();
			Control options = Find<Control>(form, "dateTimeOptionsPage1");
			int messages = GARLADOR.Tests.PartsDatabaseFixture.MessagesShown(() =>
				options.GetType().GetMethod("nudDateTime_Validating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(options, new object[] { day, leaving })).Count;
			Assert.Equal(1, messages);
			Assert.True(leaving.Cancel);
		}
	}

	[Theory]
	[InlineData(3u, false, false, "365", "36")]
	[InlineData(3u, false, false, "365L", "036")]
	[InlineData(3u, false, false, "52", "6")]	// en-US: weeks start on Sunday, week 1 holds 1 January
	[InlineData(3u, false, false, "52L", "06")]
	[InlineData(3u, false, false, "7DAY", "6")]	// Sunday = 0
	[InlineData(3u, false, false, "ddd", "SAT")]
	[InlineData(3u, false, false, "HH", "15")]
	[InlineData(12u, true, false, "HH", "00")]
	[InlineData(12u, false, false, "HH", "12")]
	[InlineData(15u, true, true, "hh tt", "03 PM")]
	public void FixedDateFormatsEachToken(uint hour, bool am, bool military, string format, string expected)
	{
		// On 5 February 2005, hour 3 without AM gives HH 15; hour 12 gives 00 with AM and 12
		// without. With militaryTime set, hour 15 prints as 03 PM under hh tt.
		Assert.Equal(expected, Fixed(2, 5, hour, am, military, format).FormattedString);
	}

	[Theory]
	[InlineData(0u, 1u)]
	public void ImpossibleFixedDatePrintsToday(uint month, uint day)
	{
		// Month 0 makes no valid date, so the current date is printed instead.
		Assert.Equal(System.DateTime.Now.ToString("yyyy-MM-dd"), Fixed(month, day, 1, true, false, "yyyy-MM-dd").FormattedString);
	}
}
