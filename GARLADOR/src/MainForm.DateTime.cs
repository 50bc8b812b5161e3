using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.DateTime;

internal partial class MainForm
{
	partial void AddDateTimeJobs()
	{
		AddJob("Format", "Date/Time...", () =>
		{
			DateTimeDataDefinition data = new DateTimeDataDefinition();
			// The editor hands over the label the text starts on; the stand-in has one page of labels.
			data.StartingLabel = 1;
			unsafe
			{
				// The definition and the form stay in 003's handles while the dialog is open.
				DateTimeDataDefinitionW definition;
				DateTimeFormW form;
				Module.InitDateTimeDataDefinitionHandle(&definition, data);
				Module.SetDateTimeForm(Module.InitDateTimeFormHandle(&form), new DateTimeForm(Module.GetDateTimeDataDefinition(&definition)));
				DateTimeForm dateTimeForm = Module.GetDateTimeForm(&form);
				if (dateTimeForm.ShowDialog(this) == DialogResult.OK)
					ReportDateTime(dateTimeForm.DateTimeFormData);
				Module.FreeDateTimeFormHandle(&form);
				Module.FreeDateTimeDataDefinitionHandle(&definition);
			}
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
