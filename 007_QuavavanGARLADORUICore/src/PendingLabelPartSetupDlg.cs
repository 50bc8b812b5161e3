// Placeholder while LabelPartSetupDlg's own files are left out of the build (a later issue brings
// them in and deletes this file): Util, UserDefaultsDlg, PartFamilyUserCtrl and OutputTypeUserCtrl
// find the UICore string table through typeof(LabelPartSetupDlg).Assembly.
namespace Quavavan.GARLADOR.UICore
{
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
	}
}
