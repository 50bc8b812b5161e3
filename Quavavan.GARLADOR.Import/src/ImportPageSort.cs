/*
 * A Windows Forms import-wizard page that lets the user pick up to three sort columns, each with
 * an ascending or descending direction, and stores the choice in a shared ImportDataDefinition.
 * ControlSetup fills all three drop-downs from the column names of the raw data table that the
 * definition names, then restores any earlier sort settings. ControlSave reads the three boxes
 * back into the definition, skipping empty slots. dataSourceData must be assigned before either
 * method is called.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using Quavavan.GARLADOR.Import;

namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// Import wizard page for choosing up to three sort fields and their order.
	/// </summary>
	public class ImportPageSort : System.Windows.Forms.UserControl, IImportPageControl
	{		
		private System.Windows.Forms.ComboBox cbSortBy1;
		private System.Windows.Forms.Label lblSortBy1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton rbSortAsc1;
		private System.Windows.Forms.RadioButton rbSortDesc1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton rbSortDesc2;
		private System.Windows.Forms.RadioButton rbSortAsc2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RadioButton rbSortDesc3;
		private System.Windows.Forms.RadioButton rbSortAsc3;
		private System.Windows.Forms.Label lblSortBy2;
		private System.Windows.Forms.Label lblSortBy3;
		private System.Windows.Forms.ComboBox cbSortBy2;
		private System.Windows.Forms.ComboBox cbSortBy3;

		/// <summary>
		/// Shared with the rest of the wizard: ControlSetup reads the table and the stored sort
		/// fields from it, and ControlSave writes the chosen sort fields back into it.
		/// </summary>
		public ImportDataDefinition dataSourceData;

		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Supplies the localized "none" entry that heads each drop-down.
		/// </summary>
		private ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageSort).Assembly);


		public ImportPageSort()
		{
			//			
			// Required for Windows Form Designer support
			//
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageSort));
			this.cbSortBy1 = new System.Windows.Forms.ComboBox();
			this.lblSortBy1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rbSortAsc1 = new System.Windows.Forms.RadioButton();
			this.rbSortDesc1 = new System.Windows.Forms.RadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.rbSortDesc2 = new System.Windows.Forms.RadioButton();
			this.rbSortAsc2 = new System.Windows.Forms.RadioButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.rbSortDesc3 = new System.Windows.Forms.RadioButton();
			this.rbSortAsc3 = new System.Windows.Forms.RadioButton();
			this.lblSortBy2 = new System.Windows.Forms.Label();
			this.lblSortBy3 = new System.Windows.Forms.Label();
			this.cbSortBy2 = new System.Windows.Forms.ComboBox();
			this.cbSortBy3 = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbSortBy1
			// 
			this.cbSortBy1.AccessibleDescription = resources.GetString("cbSortBy1.AccessibleDescription");
			this.cbSortBy1.AccessibleName = resources.GetString("cbSortBy1.AccessibleName");
			this.cbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSortBy1.Anchor")));
			this.cbSortBy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSortBy1.BackgroundImage")));
			this.cbSortBy1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSortBy1.Dock")));
			this.cbSortBy1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSortBy1.Enabled = ((bool)(resources.GetObject("cbSortBy1.Enabled")));
			this.cbSortBy1.Font = ((System.Drawing.Font)(resources.GetObject("cbSortBy1.Font")));
			this.cbSortBy1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSortBy1.ImeMode")));
			this.cbSortBy1.IntegralHeight = ((bool)(resources.GetObject("cbSortBy1.IntegralHeight")));
			this.cbSortBy1.ItemHeight = ((int)(resources.GetObject("cbSortBy1.ItemHeight")));
			this.cbSortBy1.Location = ((System.Drawing.Point)(resources.GetObject("cbSortBy1.Location")));
			this.cbSortBy1.MaxDropDownItems = ((int)(resources.GetObject("cbSortBy1.MaxDropDownItems")));
			this.cbSortBy1.MaxLength = ((int)(resources.GetObject("cbSortBy1.MaxLength")));
			this.cbSortBy1.Name = "cbSortBy1";
			this.cbSortBy1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSortBy1.RightToLeft")));
			this.cbSortBy1.Size = ((System.Drawing.Size)(resources.GetObject("cbSortBy1.Size")));
			this.cbSortBy1.TabIndex = ((int)(resources.GetObject("cbSortBy1.TabIndex")));
			this.cbSortBy1.Text = resources.GetString("cbSortBy1.Text");
			this.cbSortBy1.Visible = ((bool)(resources.GetObject("cbSortBy1.Visible")));
			// 
			// lblSortBy1
			// 
			this.lblSortBy1.AccessibleDescription = resources.GetString("lblSortBy1.AccessibleDescription");
			this.lblSortBy1.AccessibleName = resources.GetString("lblSortBy1.AccessibleName");
			this.lblSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSortBy1.Anchor")));
			this.lblSortBy1.AutoSize = ((bool)(resources.GetObject("lblSortBy1.AutoSize")));
			this.lblSortBy1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSortBy1.Dock")));
			this.lblSortBy1.Enabled = ((bool)(resources.GetObject("lblSortBy1.Enabled")));
			this.lblSortBy1.Font = ((System.Drawing.Font)(resources.GetObject("lblSortBy1.Font")));
			this.lblSortBy1.Image = ((System.Drawing.Image)(resources.GetObject("lblSortBy1.Image")));
			this.lblSortBy1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy1.ImageAlign")));
			this.lblSortBy1.ImageIndex = ((int)(resources.GetObject("lblSortBy1.ImageIndex")));
			this.lblSortBy1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSortBy1.ImeMode")));
			this.lblSortBy1.Location = ((System.Drawing.Point)(resources.GetObject("lblSortBy1.Location")));
			this.lblSortBy1.Name = "lblSortBy1";
			this.lblSortBy1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSortBy1.RightToLeft")));
			this.lblSortBy1.Size = ((System.Drawing.Size)(resources.GetObject("lblSortBy1.Size")));
			this.lblSortBy1.TabIndex = ((int)(resources.GetObject("lblSortBy1.TabIndex")));
			this.lblSortBy1.Text = resources.GetString("lblSortBy1.Text");
			this.lblSortBy1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy1.TextAlign")));
			this.lblSortBy1.Visible = ((bool)(resources.GetObject("lblSortBy1.Visible")));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.rbSortAsc1,
																				 this.rbSortDesc1});
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// rbSortAsc1
			// 
			this.rbSortAsc1.AccessibleDescription = resources.GetString("rbSortAsc1.AccessibleDescription");
			this.rbSortAsc1.AccessibleName = resources.GetString("rbSortAsc1.AccessibleName");
			this.rbSortAsc1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortAsc1.Anchor")));
			this.rbSortAsc1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortAsc1.Appearance")));
			this.rbSortAsc1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortAsc1.BackgroundImage")));
			this.rbSortAsc1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc1.CheckAlign")));
			this.rbSortAsc1.Checked = true;
			this.rbSortAsc1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortAsc1.Dock")));
			this.rbSortAsc1.Enabled = ((bool)(resources.GetObject("rbSortAsc1.Enabled")));
			this.rbSortAsc1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortAsc1.FlatStyle")));
			this.rbSortAsc1.Font = ((System.Drawing.Font)(resources.GetObject("rbSortAsc1.Font")));
			this.rbSortAsc1.Image = ((System.Drawing.Image)(resources.GetObject("rbSortAsc1.Image")));
			this.rbSortAsc1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc1.ImageAlign")));
			this.rbSortAsc1.ImageIndex = ((int)(resources.GetObject("rbSortAsc1.ImageIndex")));
			this.rbSortAsc1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortAsc1.ImeMode")));
			this.rbSortAsc1.Location = ((System.Drawing.Point)(resources.GetObject("rbSortAsc1.Location")));
			this.rbSortAsc1.Name = "rbSortAsc1";
			this.rbSortAsc1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortAsc1.RightToLeft")));
			this.rbSortAsc1.Size = ((System.Drawing.Size)(resources.GetObject("rbSortAsc1.Size")));
			this.rbSortAsc1.TabIndex = ((int)(resources.GetObject("rbSortAsc1.TabIndex")));
			this.rbSortAsc1.TabStop = true;
			this.rbSortAsc1.Text = resources.GetString("rbSortAsc1.Text");
			this.rbSortAsc1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc1.TextAlign")));
			this.rbSortAsc1.Visible = ((bool)(resources.GetObject("rbSortAsc1.Visible")));
			// 
			// rbSortDesc1
			// 
			this.rbSortDesc1.AccessibleDescription = resources.GetString("rbSortDesc1.AccessibleDescription");
			this.rbSortDesc1.AccessibleName = resources.GetString("rbSortDesc1.AccessibleName");
			this.rbSortDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortDesc1.Anchor")));
			this.rbSortDesc1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortDesc1.Appearance")));
			this.rbSortDesc1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortDesc1.BackgroundImage")));
			this.rbSortDesc1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc1.CheckAlign")));
			this.rbSortDesc1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortDesc1.Dock")));
			this.rbSortDesc1.Enabled = ((bool)(resources.GetObject("rbSortDesc1.Enabled")));
			this.rbSortDesc1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortDesc1.FlatStyle")));
			this.rbSortDesc1.Font = ((System.Drawing.Font)(resources.GetObject("rbSortDesc1.Font")));
			this.rbSortDesc1.Image = ((System.Drawing.Image)(resources.GetObject("rbSortDesc1.Image")));
			this.rbSortDesc1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc1.ImageAlign")));
			this.rbSortDesc1.ImageIndex = ((int)(resources.GetObject("rbSortDesc1.ImageIndex")));
			this.rbSortDesc1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortDesc1.ImeMode")));
			this.rbSortDesc1.Location = ((System.Drawing.Point)(resources.GetObject("rbSortDesc1.Location")));
			this.rbSortDesc1.Name = "rbSortDesc1";
			this.rbSortDesc1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortDesc1.RightToLeft")));
			this.rbSortDesc1.Size = ((System.Drawing.Size)(resources.GetObject("rbSortDesc1.Size")));
			this.rbSortDesc1.TabIndex = ((int)(resources.GetObject("rbSortDesc1.TabIndex")));
			this.rbSortDesc1.Text = resources.GetString("rbSortDesc1.Text");
			this.rbSortDesc1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc1.TextAlign")));
			this.rbSortDesc1.Visible = ((bool)(resources.GetObject("rbSortDesc1.Visible")));
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.rbSortDesc2,
																				 this.rbSortAsc2});
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Text = resources.GetString("panel2.Text");
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// rbSortDesc2
			// 
			this.rbSortDesc2.AccessibleDescription = resources.GetString("rbSortDesc2.AccessibleDescription");
			this.rbSortDesc2.AccessibleName = resources.GetString("rbSortDesc2.AccessibleName");
			this.rbSortDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortDesc2.Anchor")));
			this.rbSortDesc2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortDesc2.Appearance")));
			this.rbSortDesc2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortDesc2.BackgroundImage")));
			this.rbSortDesc2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc2.CheckAlign")));
			this.rbSortDesc2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortDesc2.Dock")));
			this.rbSortDesc2.Enabled = ((bool)(resources.GetObject("rbSortDesc2.Enabled")));
			this.rbSortDesc2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortDesc2.FlatStyle")));
			this.rbSortDesc2.Font = ((System.Drawing.Font)(resources.GetObject("rbSortDesc2.Font")));
			this.rbSortDesc2.Image = ((System.Drawing.Image)(resources.GetObject("rbSortDesc2.Image")));
			this.rbSortDesc2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc2.ImageAlign")));
			this.rbSortDesc2.ImageIndex = ((int)(resources.GetObject("rbSortDesc2.ImageIndex")));
			this.rbSortDesc2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortDesc2.ImeMode")));
			this.rbSortDesc2.Location = ((System.Drawing.Point)(resources.GetObject("rbSortDesc2.Location")));
			this.rbSortDesc2.Name = "rbSortDesc2";
			this.rbSortDesc2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortDesc2.RightToLeft")));
			this.rbSortDesc2.Size = ((System.Drawing.Size)(resources.GetObject("rbSortDesc2.Size")));
			this.rbSortDesc2.TabIndex = ((int)(resources.GetObject("rbSortDesc2.TabIndex")));
			this.rbSortDesc2.Text = resources.GetString("rbSortDesc2.Text");
			this.rbSortDesc2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc2.TextAlign")));
			this.rbSortDesc2.Visible = ((bool)(resources.GetObject("rbSortDesc2.Visible")));
			// 
			// rbSortAsc2
			// 
			this.rbSortAsc2.AccessibleDescription = resources.GetString("rbSortAsc2.AccessibleDescription");
			this.rbSortAsc2.AccessibleName = resources.GetString("rbSortAsc2.AccessibleName");
			this.rbSortAsc2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortAsc2.Anchor")));
			this.rbSortAsc2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortAsc2.Appearance")));
			this.rbSortAsc2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortAsc2.BackgroundImage")));
			this.rbSortAsc2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc2.CheckAlign")));
			this.rbSortAsc2.Checked = true;
			this.rbSortAsc2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortAsc2.Dock")));
			this.rbSortAsc2.Enabled = ((bool)(resources.GetObject("rbSortAsc2.Enabled")));
			this.rbSortAsc2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortAsc2.FlatStyle")));
			this.rbSortAsc2.Font = ((System.Drawing.Font)(resources.GetObject("rbSortAsc2.Font")));
			this.rbSortAsc2.Image = ((System.Drawing.Image)(resources.GetObject("rbSortAsc2.Image")));
			this.rbSortAsc2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc2.ImageAlign")));
			this.rbSortAsc2.ImageIndex = ((int)(resources.GetObject("rbSortAsc2.ImageIndex")));
			this.rbSortAsc2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortAsc2.ImeMode")));
			this.rbSortAsc2.Location = ((System.Drawing.Point)(resources.GetObject("rbSortAsc2.Location")));
			this.rbSortAsc2.Name = "rbSortAsc2";
			this.rbSortAsc2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortAsc2.RightToLeft")));
			this.rbSortAsc2.Size = ((System.Drawing.Size)(resources.GetObject("rbSortAsc2.Size")));
			this.rbSortAsc2.TabIndex = ((int)(resources.GetObject("rbSortAsc2.TabIndex")));
			this.rbSortAsc2.TabStop = true;
			this.rbSortAsc2.Text = resources.GetString("rbSortAsc2.Text");
			this.rbSortAsc2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc2.TextAlign")));
			this.rbSortAsc2.Visible = ((bool)(resources.GetObject("rbSortAsc2.Visible")));
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
			this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.rbSortDesc3,
																				 this.rbSortAsc3});
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// rbSortDesc3
			// 
			this.rbSortDesc3.AccessibleDescription = resources.GetString("rbSortDesc3.AccessibleDescription");
			this.rbSortDesc3.AccessibleName = resources.GetString("rbSortDesc3.AccessibleName");
			this.rbSortDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortDesc3.Anchor")));
			this.rbSortDesc3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortDesc3.Appearance")));
			this.rbSortDesc3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortDesc3.BackgroundImage")));
			this.rbSortDesc3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc3.CheckAlign")));
			this.rbSortDesc3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortDesc3.Dock")));
			this.rbSortDesc3.Enabled = ((bool)(resources.GetObject("rbSortDesc3.Enabled")));
			this.rbSortDesc3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortDesc3.FlatStyle")));
			this.rbSortDesc3.Font = ((System.Drawing.Font)(resources.GetObject("rbSortDesc3.Font")));
			this.rbSortDesc3.Image = ((System.Drawing.Image)(resources.GetObject("rbSortDesc3.Image")));
			this.rbSortDesc3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc3.ImageAlign")));
			this.rbSortDesc3.ImageIndex = ((int)(resources.GetObject("rbSortDesc3.ImageIndex")));
			this.rbSortDesc3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortDesc3.ImeMode")));
			this.rbSortDesc3.Location = ((System.Drawing.Point)(resources.GetObject("rbSortDesc3.Location")));
			this.rbSortDesc3.Name = "rbSortDesc3";
			this.rbSortDesc3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortDesc3.RightToLeft")));
			this.rbSortDesc3.Size = ((System.Drawing.Size)(resources.GetObject("rbSortDesc3.Size")));
			this.rbSortDesc3.TabIndex = ((int)(resources.GetObject("rbSortDesc3.TabIndex")));
			this.rbSortDesc3.Text = resources.GetString("rbSortDesc3.Text");
			this.rbSortDesc3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortDesc3.TextAlign")));
			this.rbSortDesc3.Visible = ((bool)(resources.GetObject("rbSortDesc3.Visible")));
			// 
			// rbSortAsc3
			// 
			this.rbSortAsc3.AccessibleDescription = resources.GetString("rbSortAsc3.AccessibleDescription");
			this.rbSortAsc3.AccessibleName = resources.GetString("rbSortAsc3.AccessibleName");
			this.rbSortAsc3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortAsc3.Anchor")));
			this.rbSortAsc3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortAsc3.Appearance")));
			this.rbSortAsc3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortAsc3.BackgroundImage")));
			this.rbSortAsc3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc3.CheckAlign")));
			this.rbSortAsc3.Checked = true;
			this.rbSortAsc3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortAsc3.Dock")));
			this.rbSortAsc3.Enabled = ((bool)(resources.GetObject("rbSortAsc3.Enabled")));
			this.rbSortAsc3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortAsc3.FlatStyle")));
			this.rbSortAsc3.Font = ((System.Drawing.Font)(resources.GetObject("rbSortAsc3.Font")));
			this.rbSortAsc3.Image = ((System.Drawing.Image)(resources.GetObject("rbSortAsc3.Image")));
			this.rbSortAsc3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc3.ImageAlign")));
			this.rbSortAsc3.ImageIndex = ((int)(resources.GetObject("rbSortAsc3.ImageIndex")));
			this.rbSortAsc3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortAsc3.ImeMode")));
			this.rbSortAsc3.Location = ((System.Drawing.Point)(resources.GetObject("rbSortAsc3.Location")));
			this.rbSortAsc3.Name = "rbSortAsc3";
			this.rbSortAsc3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortAsc3.RightToLeft")));
			this.rbSortAsc3.Size = ((System.Drawing.Size)(resources.GetObject("rbSortAsc3.Size")));
			this.rbSortAsc3.TabIndex = ((int)(resources.GetObject("rbSortAsc3.TabIndex")));
			this.rbSortAsc3.TabStop = true;
			this.rbSortAsc3.Text = resources.GetString("rbSortAsc3.Text");
			this.rbSortAsc3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortAsc3.TextAlign")));
			this.rbSortAsc3.Visible = ((bool)(resources.GetObject("rbSortAsc3.Visible")));
			// 
			// lblSortBy2
			// 
			this.lblSortBy2.AccessibleDescription = resources.GetString("lblSortBy2.AccessibleDescription");
			this.lblSortBy2.AccessibleName = resources.GetString("lblSortBy2.AccessibleName");
			this.lblSortBy2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSortBy2.Anchor")));
			this.lblSortBy2.AutoSize = ((bool)(resources.GetObject("lblSortBy2.AutoSize")));
			this.lblSortBy2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSortBy2.Dock")));
			this.lblSortBy2.Enabled = ((bool)(resources.GetObject("lblSortBy2.Enabled")));
			this.lblSortBy2.Font = ((System.Drawing.Font)(resources.GetObject("lblSortBy2.Font")));
			this.lblSortBy2.Image = ((System.Drawing.Image)(resources.GetObject("lblSortBy2.Image")));
			this.lblSortBy2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy2.ImageAlign")));
			this.lblSortBy2.ImageIndex = ((int)(resources.GetObject("lblSortBy2.ImageIndex")));
			this.lblSortBy2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSortBy2.ImeMode")));
			this.lblSortBy2.Location = ((System.Drawing.Point)(resources.GetObject("lblSortBy2.Location")));
			this.lblSortBy2.Name = "lblSortBy2";
			this.lblSortBy2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSortBy2.RightToLeft")));
			this.lblSortBy2.Size = ((System.Drawing.Size)(resources.GetObject("lblSortBy2.Size")));
			this.lblSortBy2.TabIndex = ((int)(resources.GetObject("lblSortBy2.TabIndex")));
			this.lblSortBy2.Text = resources.GetString("lblSortBy2.Text");
			this.lblSortBy2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy2.TextAlign")));
			this.lblSortBy2.Visible = ((bool)(resources.GetObject("lblSortBy2.Visible")));
			// 
			// lblSortBy3
			// 
			this.lblSortBy3.AccessibleDescription = resources.GetString("lblSortBy3.AccessibleDescription");
			this.lblSortBy3.AccessibleName = resources.GetString("lblSortBy3.AccessibleName");
			this.lblSortBy3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSortBy3.Anchor")));
			this.lblSortBy3.AutoSize = ((bool)(resources.GetObject("lblSortBy3.AutoSize")));
			this.lblSortBy3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSortBy3.Dock")));
			this.lblSortBy3.Enabled = ((bool)(resources.GetObject("lblSortBy3.Enabled")));
			this.lblSortBy3.Font = ((System.Drawing.Font)(resources.GetObject("lblSortBy3.Font")));
			this.lblSortBy3.Image = ((System.Drawing.Image)(resources.GetObject("lblSortBy3.Image")));
			this.lblSortBy3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy3.ImageAlign")));
			this.lblSortBy3.ImageIndex = ((int)(resources.GetObject("lblSortBy3.ImageIndex")));
			this.lblSortBy3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSortBy3.ImeMode")));
			this.lblSortBy3.Location = ((System.Drawing.Point)(resources.GetObject("lblSortBy3.Location")));
			this.lblSortBy3.Name = "lblSortBy3";
			this.lblSortBy3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSortBy3.RightToLeft")));
			this.lblSortBy3.Size = ((System.Drawing.Size)(resources.GetObject("lblSortBy3.Size")));
			this.lblSortBy3.TabIndex = ((int)(resources.GetObject("lblSortBy3.TabIndex")));
			this.lblSortBy3.Text = resources.GetString("lblSortBy3.Text");
			this.lblSortBy3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortBy3.TextAlign")));
			this.lblSortBy3.Visible = ((bool)(resources.GetObject("lblSortBy3.Visible")));
			// 
			// cbSortBy2
			// 
			this.cbSortBy2.AccessibleDescription = resources.GetString("cbSortBy2.AccessibleDescription");
			this.cbSortBy2.AccessibleName = resources.GetString("cbSortBy2.AccessibleName");
			this.cbSortBy2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSortBy2.Anchor")));
			this.cbSortBy2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSortBy2.BackgroundImage")));
			this.cbSortBy2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSortBy2.Dock")));
			this.cbSortBy2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSortBy2.Enabled = ((bool)(resources.GetObject("cbSortBy2.Enabled")));
			this.cbSortBy2.Font = ((System.Drawing.Font)(resources.GetObject("cbSortBy2.Font")));
			this.cbSortBy2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSortBy2.ImeMode")));
			this.cbSortBy2.IntegralHeight = ((bool)(resources.GetObject("cbSortBy2.IntegralHeight")));
			this.cbSortBy2.ItemHeight = ((int)(resources.GetObject("cbSortBy2.ItemHeight")));
			this.cbSortBy2.Location = ((System.Drawing.Point)(resources.GetObject("cbSortBy2.Location")));
			this.cbSortBy2.MaxDropDownItems = ((int)(resources.GetObject("cbSortBy2.MaxDropDownItems")));
			this.cbSortBy2.MaxLength = ((int)(resources.GetObject("cbSortBy2.MaxLength")));
			this.cbSortBy2.Name = "cbSortBy2";
			this.cbSortBy2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSortBy2.RightToLeft")));
			this.cbSortBy2.Size = ((System.Drawing.Size)(resources.GetObject("cbSortBy2.Size")));
			this.cbSortBy2.TabIndex = ((int)(resources.GetObject("cbSortBy2.TabIndex")));
			this.cbSortBy2.Text = resources.GetString("cbSortBy2.Text");
			this.cbSortBy2.Visible = ((bool)(resources.GetObject("cbSortBy2.Visible")));
			// 
			// cbSortBy3
			// 
			this.cbSortBy3.AccessibleDescription = resources.GetString("cbSortBy3.AccessibleDescription");
			this.cbSortBy3.AccessibleName = resources.GetString("cbSortBy3.AccessibleName");
			this.cbSortBy3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSortBy3.Anchor")));
			this.cbSortBy3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSortBy3.BackgroundImage")));
			this.cbSortBy3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSortBy3.Dock")));
			this.cbSortBy3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSortBy3.Enabled = ((bool)(resources.GetObject("cbSortBy3.Enabled")));
			this.cbSortBy3.Font = ((System.Drawing.Font)(resources.GetObject("cbSortBy3.Font")));
			this.cbSortBy3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSortBy3.ImeMode")));
			this.cbSortBy3.IntegralHeight = ((bool)(resources.GetObject("cbSortBy3.IntegralHeight")));
			this.cbSortBy3.ItemHeight = ((int)(resources.GetObject("cbSortBy3.ItemHeight")));
			this.cbSortBy3.Location = ((System.Drawing.Point)(resources.GetObject("cbSortBy3.Location")));
			this.cbSortBy3.MaxDropDownItems = ((int)(resources.GetObject("cbSortBy3.MaxDropDownItems")));
			this.cbSortBy3.MaxLength = ((int)(resources.GetObject("cbSortBy3.MaxLength")));
			this.cbSortBy3.Name = "cbSortBy3";
			this.cbSortBy3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSortBy3.RightToLeft")));
			this.cbSortBy3.Size = ((System.Drawing.Size)(resources.GetObject("cbSortBy3.Size")));
			this.cbSortBy3.TabIndex = ((int)(resources.GetObject("cbSortBy3.TabIndex")));
			this.cbSortBy3.Text = resources.GetString("cbSortBy3.Text");
			this.cbSortBy3.Visible = ((bool)(resources.GetObject("cbSortBy3.Visible")));
			// 
			// ImportPageSort
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.cbSortBy1,
																		  this.lblSortBy1,
																		  this.panel1,
																		  this.panel2,
																		  this.panel3,
																		  this.lblSortBy2,
																		  this.lblSortBy3,
																		  this.cbSortBy2,
																		  this.cbSortBy3});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageSort";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public void ControlSetup() 
		{
			int index;
			// The columns of this table become the sort choices.
			DataTable tbl = dataSourceData.dsRawData.Tables[dataSourceData.TableName];

			// Clears the selections and resets the directions to ascending, so that calling
			// ControlSetup again starts from defaults rather than from leftover choices.
			cbSortBy1.SelectedIndex = -1;
			cbSortBy2.SelectedIndex = -1;
			cbSortBy3.SelectedIndex = -1;
			cbSortBy1.Items.Clear();
			cbSortBy2.Items.Clear();
			cbSortBy3.Items.Clear();
			// Index 0 is always the "none" entry, so column names start at index 1; ControlSave
			// depends on this.
			cbSortBy1.Items.Add(LocStringResources.GetString("strNone"));
			cbSortBy2.Items.Add(LocStringResources.GetString("strNone"));
			cbSortBy3.Items.Add(LocStringResources.GetString("strNone"));
			rbSortAsc1.Checked = true;
			rbSortAsc2.Checked = true;
			rbSortAsc3.Checked = true;

			foreach(DataColumn col in tbl.Columns)
			{
				cbSortBy1.Items.Add(col.ColumnName);
				cbSortBy2.Items.Add(col.ColumnName);
				cbSortBy3.Items.Add(col.ColumnName);
			}

			// Only the first three stored fields have a case, so any further ones are ignored.
			// SortAscOrder must be at least as long as SortFields. If a stored name is no longer a
			// column, its box stays unselected but its direction is still restored.
			for (int i=0; i < dataSourceData.SortFields.Length; i++) 
			{
				switch (i) 
				{
					case 0:
						index = cbSortBy1.FindStringExact(dataSourceData.SortFields[i]);
						if (index >= 0) 
						{
							cbSortBy1.SelectedIndex = index;
						}
						if (dataSourceData.SortAscOrder[i]) 
						{
							rbSortAsc1.Checked = true;
						} 
						else 
						{
							rbSortDesc1.Checked = true;
						}
						break;
					case 1:
						index = cbSortBy2.FindStringExact(dataSourceData.SortFields[i]);
						if (index >= 0) 
						{
							cbSortBy2.SelectedIndex = index;
						}
						if (dataSourceData.SortAscOrder[i]) 
						{
							rbSortAsc2.Checked = true;
						} 
						else 
						{
							rbSortDesc2.Checked = true;
						}
						break;
					case 2:
						index = cbSortBy3.FindStringExact(dataSourceData.SortFields[i]);
						if (index >= 0) 
						{
							cbSortBy3.SelectedIndex = index;
						}
						if (dataSourceData.SortAscOrder[i]) 
						{
							rbSortAsc3.Checked = true;
						} 
						else 
						{
							rbSortDesc3.Checked = true;
						}
						break;
				}
			}
		}

		public void ControlSave()
		{
			int count = 0;
			
			// SelectedIndex -1 (nothing selected) and 0 ("none") both mark an unused slot.
			if (cbSortBy1.SelectedIndex > 0)
				count++;
			if (cbSortBy2.SelectedIndex > 0)
				count++;
			if (cbSortBy3.SelectedIndex > 0)
				count++;
			dataSourceData.SortFieldsCount = count;
			dataSourceData.SortAscOrderCount = count;
			// Used slots are packed from index 0 with no gaps. For example, box 1 set to none, box
			// 2 set to "Name" descending and box 3 set to "Date" ascending gives a count of 2,
			// SortFields {"Name","Date"} and SortAscOrder {false,true}. Both arrays must hold
			// count entries by this point.
			int dest = 0;

			if (cbSortBy1.SelectedIndex > 0) 
			{
				dataSourceData.SortFields[dest] = cbSortBy1.Text;
				dataSourceData.SortAscOrder[dest] = rbSortAsc1.Checked;
				dest++;
			}
			if (cbSortBy2.SelectedIndex > 0) 
			{
				dataSourceData.SortFields[dest] = cbSortBy2.Text;
				dataSourceData.SortAscOrder[dest] = rbSortAsc2.Checked;
				dest++;
			}
			if (cbSortBy3.SelectedIndex > 0) 
			{
				dataSourceData.SortFields[dest] = cbSortBy3.Text;
				dataSourceData.SortAscOrder[dest] = rbSortAsc3.Checked;
				dest++;
			}
		}
	}
}
