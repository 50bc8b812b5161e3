// The editor's current label as a template, for the dialogs that preview it (the import forms'
// manual field design, the new data-comm file wizard). The stand-in editor's label is on a
// 2.00 x 0.75 inch part (ten-thousandths of an inch, as the parts database keeps sizes) and has
// three unlocked objects: text, barcode, text.
using Quavavan.GARLADOR.UICore;

internal partial class MainForm
{
	/// <summary>The editor's current label template, handed to the dialogs that need one.</summary>
	internal ManagedTemplate CurrentTemplate = ManagedTemplate.FromLabel(20000, 7500, (int)ObjectTypeEnum.Text, (int)ObjectTypeEnum.Barcode, (int)ObjectTypeEnum.Text);
}
