/*
 * A modal dialog that asks for the name a custom part is saved under. OK carries DialogResult.OK
 * and also runs btnOK_Click, which checks the trimmed name against the parts database. A rejected
 * name resets DialogResult to None, so the form stays open and the user can retry. The caller
 * reads PartName once ShowDialog has returned OK.
 */
using System;
using System.Windows.Forms;

using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Modal dialog that asks for the name a custom part is saved under. On OK, PartName holds a
	/// name that is not empty and is not the name of a supplied (master) part.
	/// </summary>
	public class SaveCustomPartDlg : System.Windows.Forms.Form
	{
		#region Members
		private System.Windows.Forms.Label lblPartName;
		private System.Windows.Forms.TextBox editPartName;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Resources.ResourceManager UICoreRes = new System.Resources.ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(SaveCustomPartDlg).Assembly);
		#endregion

		public SaveCustomPartDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens with name proposed.
		/// </summary>
		/// <param name="name">the proposed part name</param>
		public SaveCustomPartDlg(string name) : this()
		{
			editPartName.Text = name;
		}

		/// <summary>
		/// The name the user gave.
		/// </summary>
		public string PartName
		{
			// Trimmed on every read, so "  Reel " gives "Reel" and a name of only spaces counts as
			// empty.
			get { return editPartName.Text.Trim(); }
		}

		/// <summary>
		/// Runs before the form closes with btnOK's DialogResult, so resetting DialogResult here
		/// still keeps the form open.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			PartsDBMgr partsDBMgr = new PartsDBMgr();
			// A custom part never takes the name of a supplied part, so the dialog stays open.
			if((PartName == string.Empty) || partsDBMgr.IsMasterPartName(PartName))
			{
				// An empty name gets the same message as a taken master name.
				MessageBox.Show(UICoreRes.GetString("strMasterPartName"), UICoreRes.GetString("strAppName"));
				editPartName.Focus();
				this.DialogResult = DialogResult.None;
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SaveCustomPartDlg));
			this.lblPartName = new System.Windows.Forms.Label();
			this.editPartName = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblPartName
			// 
			this.lblPartName.Location = ((System.Drawing.Point)(resources.GetObject("lblPartName.Location")));
			this.lblPartName.Name = "lblPartName";
			this.lblPartName.Size = ((System.Drawing.Size)(resources.GetObject("lblPartName.Size")));
			this.lblPartName.TabIndex = ((int)(resources.GetObject("lblPartName.TabIndex")));
			this.lblPartName.Text = resources.GetString("lblPartName.Text");
			// 
			// editPartName
			// 
			this.editPartName.Location = ((System.Drawing.Point)(resources.GetObject("editPartName.Location")));
			this.editPartName.MaxLength = ((int)(resources.GetObject("editPartName.MaxLength")));
			this.editPartName.Name = "editPartName";
			this.editPartName.Size = ((System.Drawing.Size)(resources.GetObject("editPartName.Size")));
			this.editPartName.TabIndex = ((int)(resources.GetObject("editPartName.TabIndex")));
			this.editPartName.Text = resources.GetString("editPartName.Text");
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = ((System.Drawing.Point)(resources.GetObject("btnOK.Location")));
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = ((System.Drawing.Size)(resources.GetObject("btnOK.Size")));
			this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
			this.btnOK.Text = resources.GetString("btnOK.Text");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
			// SaveCustomPartDlg
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lblPartName);
			this.Controls.Add(this.editPartName);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SaveCustomPartDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}
		#endregion
	}
}
