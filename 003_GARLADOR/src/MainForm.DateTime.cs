using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.DateTime;

internal partial class MainForm
{
	/// <summary>The date/time dialog, kept as 003 keeps its handle to it.</summary>
	internal DateTimeForm dateTimeForm;

	partial void AddDateTimeJobs()
	{
		AddJob("Format", "Date/Time...", () =>
		{
			DateTimeDataDefinition data = new DateTimeDataDefinition();
			// The editor hands over the label the text starts on; the stand-in has one page of labels.
			data.StartingLabel = 1;
			dateTimeForm = new DateTimeForm(data);
			if (dateTimeForm.ShowDialog(this) == DialogResult.OK)
				ReportDateTime(dateTimeForm.DateTimeFormData);
		});
	}

	/// <summary>Shows the text the editor prints and the format tokens it keeps.</summary>
	internal void ReportDateTime(DateTimeDataDefinition data)
	{
		string[] formats = new string[data.Formats.Count];
		data.Formats.CopyTo(formats, 0);
		Report("Date/Time", data.FormattedString + Environment.NewLine + "Formats: " + string.Join(" ", formats));
	}
}
