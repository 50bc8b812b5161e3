/*
 * Declares the fields, constructor and disposal of a Windows Forms dialog for editing user
 * defaults, with tabs for general, label, format, import and refresh settings. It also imports the
 * Win32 CreateFile and CloseHandle functions and defines their access, disposition and failure
 * constants. The controls are built by InitializeComponent, and the constructor calls it before
 * changing the part list. Any other control setup must likewise come after that call. A
 * ManagedUserDefaults reference and a ResourceManager for localized text are held as instance
 * state.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Quavavan.GARLADOR.Import;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.Sequencing;
using Quavavan.GARLADOR.UICore.User_Controls;


namespace Quavavan.GARLADOR.UICore
{
	public partial class UserDefaultsDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// The handle comes back as an int, and the security-attributes and template-file arguments
		/// are passed as uint values where 0 means none. A result equal to INVALID_HANDLE_VALUE
		/// (-1) means the open failed.
		/// </summary>
		[DllImport("kernel32.dll")]
		public static extern int CreateFile( 
			string lpFileName, 
			uint dwDesiredAccess,     
			uint dwShareMode, 
			uint lpSecurityAttributes, 
			uint dwCreationDisposition, 
			uint dwFlagsAndAttributes,
			uint hTemplateFile);
		
		/// <summary>
		/// Releases a handle obtained from CreateFile and returns nonzero on success, so each
		/// successful open needs exactly one matching call.
		/// </summary>
		[DllImport("kernel32.dll")]
		public static extern int CloseHandle(
			int hObject
			);

		/// <summary>
		/// GENERIC_READ and GENERIC_WRITE are separate bits for dwDesiredAccess. ORing them gives
		/// 0xC0000000, which requests both read and write access.
		/// </summary>
		const uint GENERIC_READ = 0x80000000;   
		const uint GENERIC_WRITE = 0x40000000;  
		/// <summary>
		/// With OPEN_EXISTING as the creation disposition, CreateFile fails instead of creating
		/// anything when the named file or device is absent.
		/// </summary>
		const int OPEN_EXISTING = 3;   
		/// <summary>
		/// This is compared against CreateFile's int return value, since -1 is the Win32 value for
		/// a failed open.
		/// </summary>
		const int INVALID_HANDLE_VALUE = -1;
		private bool populatingPartInfo = false;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPageGeneral;
		private System.Windows.Forms.TabPage tabPageLabel;
		private System.Windows.Forms.TabPage tabPageFormat;
		private System.Windows.Forms.TabPage tabPageImport;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox editLabelDir;
		private System.Windows.Forms.Button btnBrowseLabelFile;
		private System.Windows.Forms.Button btnBrowseTemplate;
		private System.Windows.Forms.TextBox editTemplateDir;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnBrowseImage;
		private System.Windows.Forms.TextBox editImageDir;
		private System.Windows.Forms.Label label3;		
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cbPrinter;
		private System.Windows.Forms.CheckBox chkBoxWelcome;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rdBtnInches;
		private System.Windows.Forms.RadioButton rdBtnMillimeters;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckedListBox lstWizards;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cbLanguage;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox cbCOMPort;
		private System.Windows.Forms.TextBox editFlipChar;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox editPart;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox chkBoxItalic;
		private System.Windows.Forms.CheckBox chkBoxBold;
		private System.Windows.Forms.ComboBox cbFontSize;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox cbFontName;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox editWidthAdj;
		private System.Windows.Forms.TextBox editLineSpacing;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.CheckBox chkBoxUnderline69;
		private System.Windows.Forms.CheckBox chkBoxUnderline;
		/// <summary>
		/// Localized strings are looked up under the base name shown here, in the assembly that
		/// contains LabelPartSetupDlg rather than one chosen through this dialog's own type.
		/// </summary>
		private ResourceManager UICoreRes = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(LabelPartSetupDlg).Assembly);
		private System.Windows.Forms.RadioButton rdBtnMaster;
		private System.Windows.Forms.RadioButton rdBtnFavorite;
		private System.Windows.Forms.Button btnDeselect;
		private PartListUserCtrl lstParts;
		private PrinterTypeUserCtrl printerTypeUserCtrl;
		private PartFamilyUserCtrl partFamilyUserCtrl;
		private RepeatUserControl repeatUserControl;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton rdBtnLeft;
		private System.Windows.Forms.RadioButton rdBtnCenter;
		private System.Windows.Forms.RadioButton rdBtnRight;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton rdBtnBottom;
		private System.Windows.Forms.RadioButton rdBtnMiddle;
		private System.Windows.Forms.RadioButton rdBtnTop;
		private System.Windows.Forms.RadioButton rdBtnDefault;
		private System.Windows.Forms.RadioButton rdBtnManual;
		private System.Windows.Forms.GroupBox grpBoxPosition;
		ManagedUserDefaults defaults;
		private System.Windows.Forms.TabPage tabPageRefresh;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.CheckBox chkboxManualDate;
		private System.Windows.Forms.CheckBox chkboxAutoDate;
		private System.Windows.Forms.CheckBox chkboxAutoDateOpen;
		private System.Windows.Forms.CheckBox chkboxAutoDatePrint;
		private System.Windows.Forms.CheckBox chkboxAutoImportOpen;
		private System.Windows.Forms.CheckBox chkboxManualImport;
		private System.Windows.Forms.CheckBox chkboxAutoImport;
		private System.Windows.Forms.CheckBox chkboxAutoImportPrint;
		private System.Windows.Forms.GroupBox grpAutoText;
		private System.Windows.Forms.CheckBox chkBoxAutoFit;
        private CheckBox chkBoxMatchText;
        private OutputTypeUserCtrl outputTypeUserCtrl;
        private Label lblRepeat;
        private Label lblBottom;
        private Label lblTop;
        private ImportPageFullSource importPageFullSource1;
        private CheckBox chkBoxWireMark;
		/// <summary>
		/// Holds designer-created components that are not controls. It stays null when the designer
		/// adds none, which is why Dispose checks it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public UserDefaultsDlg()
		{
			InitializeComponent();
			// InitializeComponent must run first because it creates lstParts. Setting MultiSelect
			// before it would dereference null. Afterwards the part list allows only one selection
			// at a time.
			lstParts.MultiSelect = false;
		}
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, not finalization, and only then
			// are the managed components released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs, whatever the disposing flag, so the form's own resources are released
			// in both paths.
			base.Dispose( disposing );
		}
	}
}
