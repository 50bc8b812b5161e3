// The editor's current label as a template, for the dialogs that preview it (the import forms'
// manual field design, the new data-comm file wizard). The stand-in editor's label is on a
// 2.00 x 0.75 inch part (ten-thousandths of an inch, as the parts database keeps sizes) and has
// three unlocked objects: text, barcode, text (UICore's ObjectTypeEnum: Text = 2, Barcode = 3).

internal partial class MainForm
{
	/// <summary>The editor's current label template, handed to the dialogs that need one.</summary>
	internal ManagedTemplate CurrentTemplate = ManagedTemplate.FromLabel(20000, 7500, 2, 3, 2);
}
