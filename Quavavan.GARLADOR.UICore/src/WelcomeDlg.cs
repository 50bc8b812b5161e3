/*
 * Offers five mutually exclusive start actions and a skip checkbox in a fixed, non-resizable
 * dialog whose layout, captions and icon all come from the form's resources. The caller shows it
 * modally. After OK it reads the two properties, which are worked out from the controls' current
 * state each time rather than stored.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// The start-up choice. On OK the editor reads UserSelection (what to do first) and
	/// SkipThisScreen (not to show this dialog at the next start).
	/// </summary>
	public class WelcomeDlg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblWhatToDo;
		private System.Windows.Forms.RadioButton rdBtnCreateFile;
		private System.Windows.Forms.RadioButton rdBtnOpenFile;
		private System.Windows.Forms.RadioButton rdBtnFileFromTemplate;
		private System.Windows.Forms.RadioButton rdBtnCreateTemplate;
		private System.Windows.Forms.RadioButton rdBtnEditTemplate;
		private System.Windows.Forms.CheckBox chkSkipThisScreen;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent reads every location, size and caption from the WelcomeDlg
		/// resources. A missing Point or Size entry unboxes null and throws here.
		/// </summary>
		public WelcomeDlg()
		{
			InitializeComponent();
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

		/// <summary>
		/// Neither property looks at DialogResult, so after Cancel they still report whatever the
		/// controls show.
		/// </summary>
		public bool SkipThisScreen
		{
			get { return chkSkipThisScreen.Checked; }
		}

		public MSelection UserSelection
		{
			get
			{
				if (rdBtnOpenFile.Checked)
					return MSelection.OpenFile;
				if (rdBtnFileFromTemplate.Checked)
					return MSelection.CreateFileFromTemplate;
				if (rdBtnCreateTemplate.Checked)
					return MSelection.CreateTemplate;
				if (rdBtnEditTemplate.Checked)
					return MSelection.EditTemplate;
				// Create-file is the fallback and is also the button checked at start, so an
				// untouched dialog yields CreateFile.
				return MSelection.CreateFile;
			}
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WelcomeDlg));
			this.lblWhatToDo = new System.Windows.Forms.Label();
			this.rdBtnCreateFile = new System.Windows.Forms.RadioButton();
			this.rdBtnOpenFile = new System.Windows.Forms.RadioButton();
			this.rdBtnFileFromTemplate = new System.Windows.Forms.RadioButton();
			this.rdBtnCreateTemplate = new System.Windows.Forms.RadioButton();
			this.rdBtnEditTemplate = new System.Windows.Forms.RadioButton();
			this.chkSkipThisScreen = new System.Windows.Forms.CheckBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblWhatToDo
			// 
			this.lblWhatToDo.Location = ((System.Drawing.Point)(resources.GetObject("lblWhatToDo.Location")));
			this.lblWhatToDo.Name = "lblWhatToDo";
			this.lblWhatToDo.Size = ((System.Drawing.Size)(resources.GetObject("lblWhatToDo.Size")));
			this.lblWhatToDo.TabIndex = ((int)(resources.GetObject("lblWhatToDo.TabIndex")));
			this.lblWhatToDo.Text = resources.GetString("lblWhatToDo.Text");
			// 
			// rdBtnCreateFile
			// 
			this.rdBtnCreateFile.Checked = true;
			this.rdBtnCreateFile.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnCreateFile.Location")));
			this.rdBtnCreateFile.Name = "rdBtnCreateFile";
			this.rdBtnCreateFile.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnCreateFile.Size")));
			this.rdBtnCreateFile.TabIndex = ((int)(resources.GetObject("rdBtnCreateFile.TabIndex")));
			this.rdBtnCreateFile.TabStop = true;
			this.rdBtnCreateFile.Text = resources.GetString("rdBtnCreateFile.Text");
			// 
			// rdBtnOpenFile
			// 
			this.rdBtnOpenFile.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnOpenFile.Location")));
			this.rdBtnOpenFile.Name = "rdBtnOpenFile";
			this.rdBtnOpenFile.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnOpenFile.Size")));
			this.rdBtnOpenFile.TabIndex = ((int)(resources.GetObject("rdBtnOpenFile.TabIndex")));
			this.rdBtnOpenFile.Text = resources.GetString("rdBtnOpenFile.Text");
			// 
			// rdBtnFileFromTemplate
			// 
			this.rdBtnFileFromTemplate.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnFileFromTemplate.Location")));
			this.rdBtnFileFromTemplate.Name = "rdBtnFileFromTemplate";
			this.rdBtnFileFromTemplate.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnFileFromTemplate.Size")));
			this.rdBtnFileFromTemplate.TabIndex = ((int)(resources.GetObject("rdBtnFileFromTemplate.TabIndex")));
			this.rdBtnFileFromTemplate.Text = resources.GetString("rdBtnFileFromTemplate.Text");
			// 
			// rdBtnCreateTemplate
			// 
			this.rdBtnCreateTemplate.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnCreateTemplate.Location")));
			this.rdBtnCreateTemplate.Name = "rdBtnCreateTemplate";
			this.rdBtnCreateTemplate.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnCreateTemplate.Size")));
			this.rdBtnCreateTemplate.TabIndex = ((int)(resources.GetObject("rdBtnCreateTemplate.TabIndex")));
			this.rdBtnCreateTemplate.Text = resources.GetString("rdBtnCreateTemplate.Text");
			// 
			// rdBtnEditTemplate
			// 
			this.rdBtnEditTemplate.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnEditTemplate.Location")));
			this.rdBtnEditTemplate.Name = "rdBtnEditTemplate";
			this.rdBtnEditTemplate.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnEditTemplate.Size")));
			this.rdBtnEditTemplate.TabIndex = ((int)(resources.GetObject("rdBtnEditTemplate.TabIndex")));
			this.rdBtnEditTemplate.Text = resources.GetString("rdBtnEditTemplate.Text");
			// 
			// chkSkipThisScreen
			// 
			this.chkSkipThisScreen.Location = ((System.Drawing.Point)(resources.GetObject("chkSkipThisScreen.Location")));
			this.chkSkipThisScreen.Name = "chkSkipThisScreen";
			this.chkSkipThisScreen.Size = ((System.Drawing.Size)(resources.GetObject("chkSkipThisScreen.Size")));
			this.chkSkipThisScreen.TabIndex = ((int)(resources.GetObject("chkSkipThisScreen.TabIndex")));
			this.chkSkipThisScreen.Text = resources.GetString("chkSkipThisScreen.Text");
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
			// WelcomeDlg
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lblWhatToDo);
			this.Controls.Add(this.rdBtnCreateFile);
			this.Controls.Add(this.rdBtnOpenFile);
			this.Controls.Add(this.rdBtnFileFromTemplate);
			this.Controls.Add(this.rdBtnCreateTemplate);
			this.Controls.Add(this.rdBtnEditTemplate);
			this.Controls.Add(this.chkSkipThisScreen);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WelcomeDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion
	}
}
