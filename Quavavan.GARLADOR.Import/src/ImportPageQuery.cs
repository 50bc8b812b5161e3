/*
 * A wizard page that shows the SQL query for an import data source in a text box, which stays
 * read-only unless the edit check box is ticked. The wizard sets the public dataSourceData field,
 * ControlSetup fills both controls from it, and ControlSave writes the edit flag and query back.
 * Query text comes from Import.Query, which is given the data definition, the edit flag and the
 * text box.
 */
#region "Using"
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// import query page control
	/// </summary>
	public class ImportPageQuery : System.Windows.Forms.UserControl, IImportPageControl
	{
		private System.Windows.Forms.TextBox textSQLStatement;
		private System.Windows.Forms.Label lblSQLStatement;
		private System.Windows.Forms.CheckBox checkSQLEdit;
		/// <summary>
		/// Must be assigned before ControlSetup, ControlSave or a check box change, since all three
		/// read it.
		/// </summary>
		public ImportDataDefinition dataSourceData;
		private System.ComponentModel.Container components = null;
		private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageQuery).Assembly);

		public ImportPageQuery()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageQuery));
			this.textSQLStatement = new System.Windows.Forms.TextBox();
			this.lblSQLStatement = new System.Windows.Forms.Label();
			this.checkSQLEdit = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// textSQLStatement
			// 
			this.textSQLStatement.AccessibleDescription = resources.GetString("textSQLStatement.AccessibleDescription");
			this.textSQLStatement.AccessibleName = resources.GetString("textSQLStatement.AccessibleName");
			this.textSQLStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSQLStatement.Anchor")));
			this.textSQLStatement.AutoSize = ((bool)(resources.GetObject("textSQLStatement.AutoSize")));
			this.textSQLStatement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSQLStatement.BackgroundImage")));
			this.textSQLStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSQLStatement.Dock")));
			this.textSQLStatement.Enabled = ((bool)(resources.GetObject("textSQLStatement.Enabled")));
			this.textSQLStatement.Font = ((System.Drawing.Font)(resources.GetObject("textSQLStatement.Font")));
			this.textSQLStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSQLStatement.ImeMode")));
			this.textSQLStatement.Location = ((System.Drawing.Point)(resources.GetObject("textSQLStatement.Location")));
			this.textSQLStatement.MaxLength = ((int)(resources.GetObject("textSQLStatement.MaxLength")));
			this.textSQLStatement.Multiline = ((bool)(resources.GetObject("textSQLStatement.Multiline")));
			this.textSQLStatement.Name = "textSQLStatement";
			this.textSQLStatement.PasswordChar = ((char)(resources.GetObject("textSQLStatement.PasswordChar")));
			this.textSQLStatement.ReadOnly = true;
			this.textSQLStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSQLStatement.RightToLeft")));
			this.textSQLStatement.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSQLStatement.ScrollBars")));
			this.textSQLStatement.Size = ((System.Drawing.Size)(resources.GetObject("textSQLStatement.Size")));
			this.textSQLStatement.TabIndex = ((int)(resources.GetObject("textSQLStatement.TabIndex")));
			this.textSQLStatement.Text = resources.GetString("textSQLStatement.Text");
			this.textSQLStatement.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSQLStatement.TextAlign")));
			this.textSQLStatement.Visible = ((bool)(resources.GetObject("textSQLStatement.Visible")));
			this.textSQLStatement.WordWrap = ((bool)(resources.GetObject("textSQLStatement.WordWrap")));
			// 
			// lblSQLStatement
			// 
			this.lblSQLStatement.AccessibleDescription = resources.GetString("lblSQLStatement.AccessibleDescription");
			this.lblSQLStatement.AccessibleName = resources.GetString("lblSQLStatement.AccessibleName");
			this.lblSQLStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSQLStatement.Anchor")));
			this.lblSQLStatement.AutoSize = ((bool)(resources.GetObject("lblSQLStatement.AutoSize")));
			this.lblSQLStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSQLStatement.Dock")));
			this.lblSQLStatement.Enabled = ((bool)(resources.GetObject("lblSQLStatement.Enabled")));
			this.lblSQLStatement.Font = ((System.Drawing.Font)(resources.GetObject("lblSQLStatement.Font")));
			this.lblSQLStatement.Image = ((System.Drawing.Image)(resources.GetObject("lblSQLStatement.Image")));
			this.lblSQLStatement.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSQLStatement.ImageAlign")));
			this.lblSQLStatement.ImageIndex = ((int)(resources.GetObject("lblSQLStatement.ImageIndex")));
			this.lblSQLStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSQLStatement.ImeMode")));
			this.lblSQLStatement.Location = ((System.Drawing.Point)(resources.GetObject("lblSQLStatement.Location")));
			this.lblSQLStatement.Name = "lblSQLStatement";
			this.lblSQLStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSQLStatement.RightToLeft")));
			this.lblSQLStatement.Size = ((System.Drawing.Size)(resources.GetObject("lblSQLStatement.Size")));
			this.lblSQLStatement.TabIndex = ((int)(resources.GetObject("lblSQLStatement.TabIndex")));
			this.lblSQLStatement.Text = resources.GetString("lblSQLStatement.Text");
			this.lblSQLStatement.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSQLStatement.TextAlign")));
			this.lblSQLStatement.Visible = ((bool)(resources.GetObject("lblSQLStatement.Visible")));
			// 
			// checkSQLEdit
			// 
			this.checkSQLEdit.AccessibleDescription = resources.GetString("checkSQLEdit.AccessibleDescription");
			this.checkSQLEdit.AccessibleName = resources.GetString("checkSQLEdit.AccessibleName");
			this.checkSQLEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSQLEdit.Anchor")));
			this.checkSQLEdit.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSQLEdit.Appearance")));
			this.checkSQLEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSQLEdit.BackgroundImage")));
			this.checkSQLEdit.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSQLEdit.CheckAlign")));
			this.checkSQLEdit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSQLEdit.Dock")));
			this.checkSQLEdit.Enabled = ((bool)(resources.GetObject("checkSQLEdit.Enabled")));
			this.checkSQLEdit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSQLEdit.FlatStyle")));
			this.checkSQLEdit.Font = ((System.Drawing.Font)(resources.GetObject("checkSQLEdit.Font")));
			this.checkSQLEdit.Image = ((System.Drawing.Image)(resources.GetObject("checkSQLEdit.Image")));
			this.checkSQLEdit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSQLEdit.ImageAlign")));
			this.checkSQLEdit.ImageIndex = ((int)(resources.GetObject("checkSQLEdit.ImageIndex")));
			this.checkSQLEdit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSQLEdit.ImeMode")));
			this.checkSQLEdit.Location = ((System.Drawing.Point)(resources.GetObject("checkSQLEdit.Location")));
			this.checkSQLEdit.Name = "checkSQLEdit";
			this.checkSQLEdit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSQLEdit.RightToLeft")));
			this.checkSQLEdit.Size = ((System.Drawing.Size)(resources.GetObject("checkSQLEdit.Size")));
			this.checkSQLEdit.TabIndex = ((int)(resources.GetObject("checkSQLEdit.TabIndex")));
			this.checkSQLEdit.Text = resources.GetString("checkSQLEdit.Text");
			this.checkSQLEdit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSQLEdit.TextAlign")));
			this.checkSQLEdit.Visible = ((bool)(resources.GetObject("checkSQLEdit.Visible")));
			this.checkSQLEdit.CheckedChanged += new System.EventHandler(this.checkSQLEdit_CheckedChanged);
			// 
			// ImportPageQuery
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.textSQLStatement);
			this.Controls.Add(this.lblSQLStatement);
			this.Controls.Add(this.checkSQLEdit);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageQuery";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion

		#region SQL Edit Selection
		private void checkSQLEdit_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ticking only unlocks the text; unticking locks it and replaces any hand edits with
			// the text from Import.Query.
			textSQLStatement.ReadOnly = !checkSQLEdit.Checked;

			if (checkSQLEdit.Checked == false)
				textSQLStatement.Text = Import.Query(dataSourceData, 
													 checkSQLEdit.Checked, 
													 textSQLStatement);
		}
		#endregion
		#region DataControl Setup
		/// <summary>
		/// Setup control based on dataSourceData passed in by the wizard.
		/// </summary>
		public void ControlSetup()
		{
			if (dataSourceData.SourceType == SourceType.DataBase)
			{
				// Database sources get an unticked, disabled check box, so their query text can't
				// be edited here.
				checkSQLEdit.Checked = false;
				checkSQLEdit.Enabled = false;
				textSQLStatement.Text = Import.Query(dataSourceData, 
													 checkSQLEdit.Checked, 
													 textSQLStatement);
			}
			else
			{
				checkSQLEdit.Enabled = true;
				// Changing Checked to false here fires the handler, which fills the text before
				// the branch below sets it again.
				checkSQLEdit.Checked = dataSourceData.EditedQuery;
				if (dataSourceData.EditedQuery)
				{
					textSQLStatement.Text = dataSourceData.QueryText;
				}
				else
				{
					textSQLStatement.Text = Import.Query(dataSourceData, 
														 checkSQLEdit.Checked, 
														 textSQLStatement);
				}
			}
		}
		/// <summary>
		/// Save information to dataSourceData class.
		/// </summary>
		public void ControlSave()
		{
			// The saved query comes from Import.Query, given the flag and the text box, rather
			// than being copied from textSQLStatement.Text.
			dataSourceData.EditedQuery = checkSQLEdit.Checked;
			dataSourceData.QueryText = Import.Query(dataSourceData, 
													checkSQLEdit.Checked, 
													textSQLStatement);
		}
		#endregion
	}
}
