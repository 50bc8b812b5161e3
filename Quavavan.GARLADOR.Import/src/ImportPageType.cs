/*
 * Offers five import source kinds as radio buttons and keeps the chosen kind in the shared
 * dataSourceData object, which must be assigned before the control is set up or clicked.
 * ControlSetup pushes the stored SourceType into the buttons. Each button's CheckedChanged writes
 * the selection back and clears the connection string. ControlSave writes it back without
 * clearing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Import
{
	public class ImportPageType : System.Windows.Forms.UserControl, IImportPageControl
	{
		private System.Windows.Forms.Panel panelDataTypes;
		private System.Windows.Forms.RadioButton rbAccessSource;
		private System.Windows.Forms.RadioButton rbTextSource;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton rbLotusSource;
		private System.Windows.Forms.RadioButton rbExcelSource;
		private System.Windows.Forms.RadioButton rbOtherSource;
		/// <summary>
		/// Assigned by the owner; the handler, ControlSetup and ControlSave all dereference it
		/// without a null check.
		/// </summary>
		public ImportDataDefinition dataSourceData;
		private System.ComponentModel.Container components = null;

		public ImportPageType()
		{

			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageType));
			this.panelDataTypes = new System.Windows.Forms.Panel();
			this.rbAccessSource = new System.Windows.Forms.RadioButton();
			this.rbTextSource = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.rbLotusSource = new System.Windows.Forms.RadioButton();
			this.rbExcelSource = new System.Windows.Forms.RadioButton();
			this.rbOtherSource = new System.Windows.Forms.RadioButton();
			this.panelDataTypes.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelDataTypes
			// 
			this.panelDataTypes.AccessibleDescription = resources.GetString("panelDataTypes.AccessibleDescription");
			this.panelDataTypes.AccessibleName = resources.GetString("panelDataTypes.AccessibleName");
			this.panelDataTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataTypes.Anchor")));
			this.panelDataTypes.AutoScroll = ((bool)(resources.GetObject("panelDataTypes.AutoScroll")));
			this.panelDataTypes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataTypes.AutoScrollMargin")));
			this.panelDataTypes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataTypes.AutoScrollMinSize")));
			this.panelDataTypes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataTypes.BackgroundImage")));
			this.panelDataTypes.Controls.Add(this.rbAccessSource);
			this.panelDataTypes.Controls.Add(this.rbTextSource);
			this.panelDataTypes.Controls.Add(this.label1);
			this.panelDataTypes.Controls.Add(this.rbLotusSource);
			this.panelDataTypes.Controls.Add(this.rbExcelSource);
			this.panelDataTypes.Controls.Add(this.rbOtherSource);
			this.panelDataTypes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataTypes.Dock")));
			this.panelDataTypes.Enabled = ((bool)(resources.GetObject("panelDataTypes.Enabled")));
			this.panelDataTypes.Font = ((System.Drawing.Font)(resources.GetObject("panelDataTypes.Font")));
			this.panelDataTypes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataTypes.ImeMode")));
			this.panelDataTypes.Location = ((System.Drawing.Point)(resources.GetObject("panelDataTypes.Location")));
			this.panelDataTypes.Name = "panelDataTypes";
			this.panelDataTypes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataTypes.RightToLeft")));
			this.panelDataTypes.Size = ((System.Drawing.Size)(resources.GetObject("panelDataTypes.Size")));
			this.panelDataTypes.TabIndex = ((int)(resources.GetObject("panelDataTypes.TabIndex")));
			this.panelDataTypes.Text = resources.GetString("panelDataTypes.Text");
			this.panelDataTypes.Visible = ((bool)(resources.GetObject("panelDataTypes.Visible")));
			// 
			// rbAccessSource
			// 
			this.rbAccessSource.AccessibleDescription = resources.GetString("rbAccessSource.AccessibleDescription");
			this.rbAccessSource.AccessibleName = resources.GetString("rbAccessSource.AccessibleName");
			this.rbAccessSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAccessSource.Anchor")));
			this.rbAccessSource.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAccessSource.Appearance")));
			this.rbAccessSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAccessSource.BackgroundImage")));
			this.rbAccessSource.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAccessSource.CheckAlign")));
			this.rbAccessSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAccessSource.Dock")));
			this.rbAccessSource.Enabled = ((bool)(resources.GetObject("rbAccessSource.Enabled")));
			this.rbAccessSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAccessSource.FlatStyle")));
			this.rbAccessSource.Font = ((System.Drawing.Font)(resources.GetObject("rbAccessSource.Font")));
			this.rbAccessSource.Image = ((System.Drawing.Image)(resources.GetObject("rbAccessSource.Image")));
			this.rbAccessSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAccessSource.ImageAlign")));
			this.rbAccessSource.ImageIndex = ((int)(resources.GetObject("rbAccessSource.ImageIndex")));
			this.rbAccessSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAccessSource.ImeMode")));
			this.rbAccessSource.Location = ((System.Drawing.Point)(resources.GetObject("rbAccessSource.Location")));
			this.rbAccessSource.Name = "rbAccessSource";
			this.rbAccessSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAccessSource.RightToLeft")));
			this.rbAccessSource.Size = ((System.Drawing.Size)(resources.GetObject("rbAccessSource.Size")));
			this.rbAccessSource.TabIndex = ((int)(resources.GetObject("rbAccessSource.TabIndex")));
			this.rbAccessSource.Text = resources.GetString("rbAccessSource.Text");
			this.rbAccessSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAccessSource.TextAlign")));
			this.rbAccessSource.Visible = ((bool)(resources.GetObject("rbAccessSource.Visible")));
			this.rbAccessSource.CheckedChanged += new System.EventHandler(this.rbTextSource_CheckedChanged);
			// 
			// rbTextSource
			// 
			this.rbTextSource.AccessibleDescription = resources.GetString("rbTextSource.AccessibleDescription");
			this.rbTextSource.AccessibleName = resources.GetString("rbTextSource.AccessibleName");
			this.rbTextSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbTextSource.Anchor")));
			this.rbTextSource.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbTextSource.Appearance")));
			this.rbTextSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbTextSource.BackgroundImage")));
			this.rbTextSource.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTextSource.CheckAlign")));
			this.rbTextSource.Checked = true;
			this.rbTextSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbTextSource.Dock")));
			this.rbTextSource.Enabled = ((bool)(resources.GetObject("rbTextSource.Enabled")));
			this.rbTextSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbTextSource.FlatStyle")));
			this.rbTextSource.Font = ((System.Drawing.Font)(resources.GetObject("rbTextSource.Font")));
			this.rbTextSource.Image = ((System.Drawing.Image)(resources.GetObject("rbTextSource.Image")));
			this.rbTextSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTextSource.ImageAlign")));
			this.rbTextSource.ImageIndex = ((int)(resources.GetObject("rbTextSource.ImageIndex")));
			this.rbTextSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbTextSource.ImeMode")));
			this.rbTextSource.Location = ((System.Drawing.Point)(resources.GetObject("rbTextSource.Location")));
			this.rbTextSource.Name = "rbTextSource";
			this.rbTextSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbTextSource.RightToLeft")));
			this.rbTextSource.Size = ((System.Drawing.Size)(resources.GetObject("rbTextSource.Size")));
			this.rbTextSource.TabIndex = ((int)(resources.GetObject("rbTextSource.TabIndex")));
			this.rbTextSource.TabStop = true;
			this.rbTextSource.Text = resources.GetString("rbTextSource.Text");
			this.rbTextSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTextSource.TextAlign")));
			this.rbTextSource.Visible = ((bool)(resources.GetObject("rbTextSource.Visible")));
			this.rbTextSource.CheckedChanged += new System.EventHandler(this.rbTextSource_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// rbLotusSource
			// 
			this.rbLotusSource.AccessibleDescription = resources.GetString("rbLotusSource.AccessibleDescription");
			this.rbLotusSource.AccessibleName = resources.GetString("rbLotusSource.AccessibleName");
			this.rbLotusSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLotusSource.Anchor")));
			this.rbLotusSource.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLotusSource.Appearance")));
			this.rbLotusSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLotusSource.BackgroundImage")));
			this.rbLotusSource.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLotusSource.CheckAlign")));
			this.rbLotusSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLotusSource.Dock")));
			this.rbLotusSource.Enabled = ((bool)(resources.GetObject("rbLotusSource.Enabled")));
			this.rbLotusSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLotusSource.FlatStyle")));
			this.rbLotusSource.Font = ((System.Drawing.Font)(resources.GetObject("rbLotusSource.Font")));
			this.rbLotusSource.Image = ((System.Drawing.Image)(resources.GetObject("rbLotusSource.Image")));
			this.rbLotusSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLotusSource.ImageAlign")));
			this.rbLotusSource.ImageIndex = ((int)(resources.GetObject("rbLotusSource.ImageIndex")));
			this.rbLotusSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLotusSource.ImeMode")));
			this.rbLotusSource.Location = ((System.Drawing.Point)(resources.GetObject("rbLotusSource.Location")));
			this.rbLotusSource.Name = "rbLotusSource";
			this.rbLotusSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLotusSource.RightToLeft")));
			this.rbLotusSource.Size = ((System.Drawing.Size)(resources.GetObject("rbLotusSource.Size")));
			this.rbLotusSource.TabIndex = ((int)(resources.GetObject("rbLotusSource.TabIndex")));
			this.rbLotusSource.Text = resources.GetString("rbLotusSource.Text");
			this.rbLotusSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLotusSource.TextAlign")));
			this.rbLotusSource.Visible = ((bool)(resources.GetObject("rbLotusSource.Visible")));
			this.rbLotusSource.CheckedChanged += new System.EventHandler(this.rbTextSource_CheckedChanged);
			// 
			// rbExcelSource
			// 
			this.rbExcelSource.AccessibleDescription = resources.GetString("rbExcelSource.AccessibleDescription");
			this.rbExcelSource.AccessibleName = resources.GetString("rbExcelSource.AccessibleName");
			this.rbExcelSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbExcelSource.Anchor")));
			this.rbExcelSource.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbExcelSource.Appearance")));
			this.rbExcelSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbExcelSource.BackgroundImage")));
			this.rbExcelSource.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbExcelSource.CheckAlign")));
			this.rbExcelSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbExcelSource.Dock")));
			this.rbExcelSource.Enabled = ((bool)(resources.GetObject("rbExcelSource.Enabled")));
			this.rbExcelSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbExcelSource.FlatStyle")));
			this.rbExcelSource.Font = ((System.Drawing.Font)(resources.GetObject("rbExcelSource.Font")));
			this.rbExcelSource.Image = ((System.Drawing.Image)(resources.GetObject("rbExcelSource.Image")));
			this.rbExcelSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbExcelSource.ImageAlign")));
			this.rbExcelSource.ImageIndex = ((int)(resources.GetObject("rbExcelSource.ImageIndex")));
			this.rbExcelSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbExcelSource.ImeMode")));
			this.rbExcelSource.Location = ((System.Drawing.Point)(resources.GetObject("rbExcelSource.Location")));
			this.rbExcelSource.Name = "rbExcelSource";
			this.rbExcelSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbExcelSource.RightToLeft")));
			this.rbExcelSource.Size = ((System.Drawing.Size)(resources.GetObject("rbExcelSource.Size")));
			this.rbExcelSource.TabIndex = ((int)(resources.GetObject("rbExcelSource.TabIndex")));
			this.rbExcelSource.Text = resources.GetString("rbExcelSource.Text");
			this.rbExcelSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbExcelSource.TextAlign")));
			this.rbExcelSource.Visible = ((bool)(resources.GetObject("rbExcelSource.Visible")));
			this.rbExcelSource.CheckedChanged += new System.EventHandler(this.rbTextSource_CheckedChanged);
			// 
			// rbOtherSource
			// 
			this.rbOtherSource.AccessibleDescription = resources.GetString("rbOtherSource.AccessibleDescription");
			this.rbOtherSource.AccessibleName = resources.GetString("rbOtherSource.AccessibleName");
			this.rbOtherSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOtherSource.Anchor")));
			this.rbOtherSource.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOtherSource.Appearance")));
			this.rbOtherSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOtherSource.BackgroundImage")));
			this.rbOtherSource.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOtherSource.CheckAlign")));
			this.rbOtherSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOtherSource.Dock")));
			this.rbOtherSource.Enabled = ((bool)(resources.GetObject("rbOtherSource.Enabled")));
			this.rbOtherSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOtherSource.FlatStyle")));
			this.rbOtherSource.Font = ((System.Drawing.Font)(resources.GetObject("rbOtherSource.Font")));
			this.rbOtherSource.Image = ((System.Drawing.Image)(resources.GetObject("rbOtherSource.Image")));
			this.rbOtherSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOtherSource.ImageAlign")));
			this.rbOtherSource.ImageIndex = ((int)(resources.GetObject("rbOtherSource.ImageIndex")));
			this.rbOtherSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOtherSource.ImeMode")));
			this.rbOtherSource.Location = ((System.Drawing.Point)(resources.GetObject("rbOtherSource.Location")));
			this.rbOtherSource.Name = "rbOtherSource";
			this.rbOtherSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOtherSource.RightToLeft")));
			this.rbOtherSource.Size = ((System.Drawing.Size)(resources.GetObject("rbOtherSource.Size")));
			this.rbOtherSource.TabIndex = ((int)(resources.GetObject("rbOtherSource.TabIndex")));
			this.rbOtherSource.Text = resources.GetString("rbOtherSource.Text");
			this.rbOtherSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOtherSource.TextAlign")));
			this.rbOtherSource.Visible = ((bool)(resources.GetObject("rbOtherSource.Visible")));
			this.rbOtherSource.CheckedChanged += new System.EventHandler(this.rbTextSource_CheckedChanged);
			// 
			// ImportPageType
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panelDataTypes);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageType";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panelDataTypes.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared by all five buttons, so a change of source kind always discards the earlier
		/// connection string; with no button checked, SourceType keeps its value but
		/// ConnectionString is still emptied.
		/// </summary>
		private void rbTextSource_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.rbTextSource.Checked )
				dataSourceData.SourceType = TConnDef.TEXT_FILE;
			else if (this.rbExcelSource.Checked )
				dataSourceData.SourceType = TConnDef.EXCEL_FILE;
			else if (this.rbLotusSource.Checked )
				dataSourceData.SourceType = TConnDef.LOTUS_FILE;
			else if (this.rbOtherSource.Checked )
				dataSourceData.SourceType = TConnDef.OTHER_SOURCE;
			else if (this.rbAccessSource.Checked )
				dataSourceData.SourceType = TConnDef.MDB_FILE;

			// reset the connection string
			dataSourceData.ConnectionString =  string.Empty;
		}

		public void ControlSetup()
		{

			// Checked raises CheckedChanged only when it actually changes, so restoring any type
			// but the default text choice also empties ConnectionString; an unlisted SourceType
			// leaves the buttons untouched.
			switch (dataSourceData.SourceType )
			{
				case TConnDef.TEXT_FILE:
					rbTextSource.Checked = true;
					break;
				case TConnDef.EXCEL_FILE:
					rbExcelSource.Checked = true;
					break;
				case TConnDef.LOTUS_FILE:
					rbLotusSource.Checked = true;
					break;
				case TConnDef.OTHER_SOURCE:
					rbOtherSource.Checked = true;
					break;
				case TConnDef.MDB_FILE:
					rbAccessSource.Checked = true;
					break;
			}
		}

		/// <summary>
		/// Same mapping as the CheckedChanged handler, but ConnectionString is left as it is.
		/// </summary>
		public void ControlSave()
		{
			if (rbTextSource.Checked )
				dataSourceData.SourceType = TConnDef.TEXT_FILE;
			else if (rbExcelSource.Checked )
				dataSourceData.SourceType = TConnDef.EXCEL_FILE;
			else if (rbLotusSource.Checked )
				dataSourceData.SourceType = TConnDef.LOTUS_FILE;
			else if (rbOtherSource.Checked )
				dataSourceData.SourceType = TConnDef.OTHER_SOURCE;
			else if (rbAccessSource.Checked )
				dataSourceData.SourceType = TConnDef.MDB_FILE;
		}
	}
}
