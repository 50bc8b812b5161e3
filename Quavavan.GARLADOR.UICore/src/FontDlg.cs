/*
 * Lets the user pick a font name, a size and three style states, starting from ManagedInitFontData
 * and handing the choices back through read-only properties after the dialog closes. Choosing a
 * name refills the size list from that font's sizes and keeps the size already typed. The two fill
 * methods are static and take the controls and the font array as arguments, so other code in the
 * assembly can fill its own combo boxes the same way.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Font choice from the fonts the editor hands in. Bold, Italic and Underline are check states
	/// (0 off, 1 on, 2 mixed across the selected objects); the editor takes only 1 as set.
	/// </summary>
	public class FontDlg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblFontName;
		private System.Windows.Forms.ComboBox cboFontName;
		private System.Windows.Forms.Label lblFontSize;
		private Quavavan.GARLADOR.UICore.IntegerComboBox cboFontSize;
		private System.Windows.Forms.CheckBox chkBold;
		private System.Windows.Forms.CheckBox chkItalic;
		private System.Windows.Forms.CheckBox chkUnderline;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Index i in cboFontName is font i here, since FillFontNames adds the names in array
		/// order.
		/// </summary>
		private ManagedFont[] availableFonts;

		public FontDlg(ManagedInitFontData initData)
		{
			InitializeComponent();

			// Must be set before FillFontNames, whose selection raises SelectedIndexChanged and so
			// fills the size list from this array.
			availableFonts = initData.AvailableFonts;
			FillFontNames(cboFontName, availableFonts, initData.selectedFontName);
			cboFontSize.Text = initData.selectedFontSize.ToString();
			chkBold.CheckState = (CheckState)initData.bold;
			chkItalic.CheckState = (CheckState)initData.italic;
			chkUnderline.CheckState = (CheckState)initData.underline;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Public Properties

		public string SelectedFontName
		{
			get { return cboFontName.Text; }
		}

		public int SelectedFontSize
		{
			get { return cboFontSize.Value; }
		}

		public int Bold
		{
			get { return (int)chkBold.CheckState; }
		}

		public int Italic
		{
			get { return (int)chkItalic.CheckState; }
		}

		public int Underline
		{
			get { return (int)chkUnderline.CheckState; }
		}

		#endregion

		#region Font Lists

		/// <summary>
		/// Lists the font names and selects the given one (none when it is not listed).
		/// </summary>
		internal static void FillFontNames(ComboBox cboName, ManagedFont[] fonts, string selectedName)
		{
			cboName.Items.Clear();
			if (fonts != null)
				foreach (ManagedFont font in fonts)
					cboName.Items.Add(font.fontName);
			// Exact match: for names Arial and Courier with selectedName Courier the index is 1;
			// an unlisted name or null fonts gives -1, which leaves nothing selected.
			cboName.SelectedIndex = cboName.Items.IndexOf(selectedName);
		}

		/// <summary>
		/// Lists the sizes of the font chosen in cboName; the size typed stays as it is.
		/// </summary>
		internal static void FillFontSizes(ComboBox cboSize, ComboBox cboName, ManagedFont[] fonts)
		{
			// Clearing the items can reset the typed text, so it is saved here and put back after
			// refilling.
			string size = cboSize.Text;
			cboSize.Items.Clear();
			// With no name selected the size list stays empty; for a selected index 1 whose sizes
			// are 8 and 12, the items become "8" and "12".
			if (cboName.SelectedIndex >= 0 && fonts[cboName.SelectedIndex].fontSizes != null)
				foreach (int fontSize in fonts[cboName.SelectedIndex].fontSizes)
					cboSize.Items.Add(fontSize.ToString());
			cboSize.Text = size;
		}

		private void cboFontName_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			FillFontSizes(cboFontSize, cboFontName, availableFonts);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FontDlg));
			this.lblFontName = new System.Windows.Forms.Label();
			this.cboFontName = new System.Windows.Forms.ComboBox();
			this.lblFontSize = new System.Windows.Forms.Label();
			this.cboFontSize = new Quavavan.GARLADOR.UICore.IntegerComboBox();
			this.chkBold = new System.Windows.Forms.CheckBox();
			this.chkItalic = new System.Windows.Forms.CheckBox();
			this.chkUnderline = new System.Windows.Forms.CheckBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblFontName
			// 
			this.lblFontName.Location = ((System.Drawing.Point)(resources.GetObject("lblFontName.Location")));
			this.lblFontName.Name = "lblFontName";
			this.lblFontName.Size = ((System.Drawing.Size)(resources.GetObject("lblFontName.Size")));
			this.lblFontName.TabIndex = ((int)(resources.GetObject("lblFontName.TabIndex")));
			this.lblFontName.Text = resources.GetString("lblFontName.Text");
			// 
			// cboFontName
			// 
			this.cboFontName.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("cboFontName.DropDownStyle")));
			this.cboFontName.Location = ((System.Drawing.Point)(resources.GetObject("cboFontName.Location")));
			this.cboFontName.MaxDropDownItems = ((int)(resources.GetObject("cboFontName.MaxDropDownItems")));
			this.cboFontName.Name = "cboFontName";
			this.cboFontName.Size = ((System.Drawing.Size)(resources.GetObject("cboFontName.Size")));
			this.cboFontName.TabIndex = ((int)(resources.GetObject("cboFontName.TabIndex")));
			this.cboFontName.SelectedIndexChanged += new System.EventHandler(this.cboFontName_SelectedIndexChanged);
			// 
			// lblFontSize
			// 
			this.lblFontSize.Location = ((System.Drawing.Point)(resources.GetObject("lblFontSize.Location")));
			this.lblFontSize.Name = "lblFontSize";
			this.lblFontSize.Size = ((System.Drawing.Size)(resources.GetObject("lblFontSize.Size")));
			this.lblFontSize.TabIndex = ((int)(resources.GetObject("lblFontSize.TabIndex")));
			this.lblFontSize.Text = resources.GetString("lblFontSize.Text");
			// 
			// cboFontSize
			// 
			this.cboFontSize.Location = ((System.Drawing.Point)(resources.GetObject("cboFontSize.Location")));
			this.cboFontSize.MaxDropDownItems = ((int)(resources.GetObject("cboFontSize.MaxDropDownItems")));
			this.cboFontSize.Name = "cboFontSize";
			this.cboFontSize.Size = ((System.Drawing.Size)(resources.GetObject("cboFontSize.Size")));
			this.cboFontSize.TabIndex = ((int)(resources.GetObject("cboFontSize.TabIndex")));
			// 
			// chkBold
			// 
			this.chkBold.Location = ((System.Drawing.Point)(resources.GetObject("chkBold.Location")));
			this.chkBold.Name = "chkBold";
			this.chkBold.Size = ((System.Drawing.Size)(resources.GetObject("chkBold.Size")));
			this.chkBold.TabIndex = ((int)(resources.GetObject("chkBold.TabIndex")));
			this.chkBold.Text = resources.GetString("chkBold.Text");
			// 
			// chkItalic
			// 
			this.chkItalic.Location = ((System.Drawing.Point)(resources.GetObject("chkItalic.Location")));
			this.chkItalic.Name = "chkItalic";
			this.chkItalic.Size = ((System.Drawing.Size)(resources.GetObject("chkItalic.Size")));
			this.chkItalic.TabIndex = ((int)(resources.GetObject("chkItalic.TabIndex")));
			this.chkItalic.Text = resources.GetString("chkItalic.Text");
			// 
			// chkUnderline
			// 
			this.chkUnderline.Location = ((System.Drawing.Point)(resources.GetObject("chkUnderline.Location")));
			this.chkUnderline.Name = "chkUnderline";
			this.chkUnderline.Size = ((System.Drawing.Size)(resources.GetObject("chkUnderline.Size")));
			this.chkUnderline.TabIndex = ((int)(resources.GetObject("chkUnderline.TabIndex")));
			this.chkUnderline.Text = resources.GetString("chkUnderline.Text");
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = ((System.Drawing.Point)(resources.GetObject("btnOk.Location")));
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = ((System.Drawing.Size)(resources.GetObject("btnOk.Size")));
			this.btnOk.TabIndex = ((int)(resources.GetObject("btnOk.TabIndex")));
			this.btnOk.Text = resources.GetString("btnOk.Text");
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			// 
			// FontDlg
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lblFontName);
			this.Controls.Add(this.cboFontName);
			this.Controls.Add(this.lblFontSize);
			this.Controls.Add(this.cboFontSize);
			this.Controls.Add(this.chkBold);
			this.Controls.Add(this.chkItalic);
			this.Controls.Add(this.chkUnderline);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FontDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion
	}
}
