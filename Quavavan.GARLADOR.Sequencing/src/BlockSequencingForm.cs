/*
 * Runs a fixed-size dialog that edits a BlockSequenceData: optional prefix and suffix, a starting
 * value, an iteration count and a choice between two block types. The data constructor copies the
 * passed values into the controls and keeps them in BlockSequencingFormData. btnOK_Click then
 * writes the controls back into that field and closes the dialog with OK only if its checks pass.
 * Edits to the prefix, suffix and start boxes all route through editStartString_TextChanged, which
 * rebuilds the preview. The start text is checked against SequencingKey when the box loses focus
 * or Enter is pressed, and the count box drops non-digit key presses.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	public class BlockSequencingForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupOptionalText;
        private System.Windows.Forms.TextBox editSuffix;
        private System.Windows.Forms.TextBox editPrefix;
        private System.Windows.Forms.CheckBox chkbxSuffix;
        private System.Windows.Forms.CheckBox chkbxPrefix;
        private System.Windows.Forms.Label lblPreview;
        private System.Windows.Forms.TextBox editPreview;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblStartingValue;
        private System.Windows.Forms.TextBox editStartString;
        private System.Windows.Forms.NumericUpDown nudCount;
        private System.Windows.Forms.Label label3;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Supplies the error and caption strings shown by the character check.
        /// </summary>
        private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(BlockSequencingForm).Assembly);
        private System.Windows.Forms.RadioButton rb110Backbone;
        private System.Windows.Forms.RadioButton rb110Horizontal;
        private System.Windows.Forms.Label lbl110Type;

        /// <summary>
        /// Holds the loaded values plus whatever btnOK_Click and editStartString_Leave write into
        /// it; the character check reads SequencingKey from it.
        /// </summary>
        public BlockSequenceData BlockSequencingFormData;
		public BlockSequencingForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        public BlockSequencingForm(BlockSequenceData initialData)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // init form data
            if (initialData.CheckPrefix)
            {
                // Setting Text raises TextChanged and so refreshes the preview. Enabled is set
                // directly because CheckedChanged fires only when Checked actually changes, so the
                // handler might not run.
                chkbxPrefix.Checked = true;
                editPrefix.Text = initialData.Prefix;
                editPrefix.Enabled = true;
            }
            else
            {
                // Enabled and Text are set here for the same reason: CheckedChanged would not run
                // if the box was already unchecked.
                editPrefix.Enabled = false;
                chkbxPrefix.Checked = false;
                editPrefix.Text = "";
            }

            if (initialData.CheckSuffix)
            {
                chkbxSuffix.Checked = true;
                editSuffix.Text = initialData.Suffix;
                editSuffix.Enabled = true;
            }
            else
            {
                editSuffix.Enabled = false;
                chkbxSuffix.Checked = false;
                editSuffix.Text = "";
            }

            // This assignment also raises TextChanged, so the preview is rebuilt before
            // BlockSequencingFormData is set; UpdatePreview reads only controls, so that order is
            // harmless.
            editStartString.Text = initialData.StartingValue;
            // NumericUpDown throws if the value is outside its range of 1 to 10000, so
            // NumberOfIterations must be within it.
            nudCount.Value = initialData.NumberOfIterations;
            // Any block type other than backbone selects horizontal.
            if (initialData.BlockType == (uint)BlockTypes._110BackboneSep)
            {
                rb110Backbone.Checked = true;
            }
            else
            {
                rb110Horizontal.Checked = true;
            }


            BlockSequencingFormData = initialData;
            // Runs after all fields are filled so the first preview matches the loaded data.
            UpdatePreview();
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Quavavan.GARLADOR.Sequencing.BlockSequencingForm));
            this.groupOptionalText = new System.Windows.Forms.GroupBox();
            this.editSuffix = new System.Windows.Forms.TextBox();
            this.editPrefix = new System.Windows.Forms.TextBox();
            this.chkbxSuffix = new System.Windows.Forms.CheckBox();
            this.chkbxPrefix = new System.Windows.Forms.CheckBox();
            this.lblPreview = new System.Windows.Forms.Label();
            this.editPreview = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblStartingValue = new System.Windows.Forms.Label();
            this.editStartString = new System.Windows.Forms.TextBox();
            this.nudCount = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.rb110Backbone = new System.Windows.Forms.RadioButton();
            this.rb110Horizontal = new System.Windows.Forms.RadioButton();
            this.lbl110Type = new System.Windows.Forms.Label();
            this.groupOptionalText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
            this.SuspendLayout();
            // 
            // groupOptionalText
            // 
            this.groupOptionalText.AccessibleDescription = resources.GetString("groupOptionalText.AccessibleDescription");
            this.groupOptionalText.AccessibleName = resources.GetString("groupOptionalText.AccessibleName");
            this.groupOptionalText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupOptionalText.Anchor")));
            this.groupOptionalText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupOptionalText.BackgroundImage")));
            this.groupOptionalText.Controls.Add(this.editSuffix);
            this.groupOptionalText.Controls.Add(this.editPrefix);
            this.groupOptionalText.Controls.Add(this.chkbxSuffix);
            this.groupOptionalText.Controls.Add(this.chkbxPrefix);
            this.groupOptionalText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupOptionalText.Dock")));
            this.groupOptionalText.Enabled = ((bool)(resources.GetObject("groupOptionalText.Enabled")));
            this.groupOptionalText.Font = ((System.Drawing.Font)(resources.GetObject("groupOptionalText.Font")));
            this.groupOptionalText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupOptionalText.ImeMode")));
            this.groupOptionalText.Location = ((System.Drawing.Point)(resources.GetObject("groupOptionalText.Location")));
            this.groupOptionalText.Name = "groupOptionalText";
            this.groupOptionalText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupOptionalText.RightToLeft")));
            this.groupOptionalText.Size = ((System.Drawing.Size)(resources.GetObject("groupOptionalText.Size")));
            this.groupOptionalText.TabIndex = ((int)(resources.GetObject("groupOptionalText.TabIndex")));
            this.groupOptionalText.TabStop = false;
            this.groupOptionalText.Text = resources.GetString("groupOptionalText.Text");
            this.groupOptionalText.Visible = ((bool)(resources.GetObject("groupOptionalText.Visible")));
            // 
            // editSuffix
            // 
            this.editSuffix.AccessibleDescription = resources.GetString("editSuffix.AccessibleDescription");
            this.editSuffix.AccessibleName = resources.GetString("editSuffix.AccessibleName");
            this.editSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editSuffix.Anchor")));
            this.editSuffix.AutoSize = ((bool)(resources.GetObject("editSuffix.AutoSize")));
            this.editSuffix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editSuffix.BackgroundImage")));
            this.editSuffix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editSuffix.Dock")));
            this.editSuffix.Enabled = ((bool)(resources.GetObject("editSuffix.Enabled")));
            this.editSuffix.Font = ((System.Drawing.Font)(resources.GetObject("editSuffix.Font")));
            this.editSuffix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editSuffix.ImeMode")));
            this.editSuffix.Location = ((System.Drawing.Point)(resources.GetObject("editSuffix.Location")));
            this.editSuffix.MaxLength = ((int)(resources.GetObject("editSuffix.MaxLength")));
            this.editSuffix.Multiline = ((bool)(resources.GetObject("editSuffix.Multiline")));
            this.editSuffix.Name = "editSuffix";
            this.editSuffix.TextChanged += new System.EventHandler(this.editStartString_TextChanged);
            this.editSuffix.PasswordChar = ((char)(resources.GetObject("editSuffix.PasswordChar")));
            this.editSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editSuffix.RightToLeft")));
            this.editSuffix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editSuffix.ScrollBars")));
            this.editSuffix.Size = ((System.Drawing.Size)(resources.GetObject("editSuffix.Size")));
            this.editSuffix.TabIndex = ((int)(resources.GetObject("editSuffix.TabIndex")));
            this.editSuffix.Text = resources.GetString("editSuffix.Text");
            this.editSuffix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editSuffix.TextAlign")));
            this.editSuffix.Visible = ((bool)(resources.GetObject("editSuffix.Visible")));
            this.editSuffix.WordWrap = ((bool)(resources.GetObject("editSuffix.WordWrap")));
            // 
            // editPrefix
            // 
            this.editPrefix.AccessibleDescription = resources.GetString("editPrefix.AccessibleDescription");
            this.editPrefix.AccessibleName = resources.GetString("editPrefix.AccessibleName");
            this.editPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPrefix.Anchor")));
            this.editPrefix.AutoSize = ((bool)(resources.GetObject("editPrefix.AutoSize")));
            this.editPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPrefix.BackgroundImage")));
            this.editPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPrefix.Dock")));
            this.editPrefix.Enabled = ((bool)(resources.GetObject("editPrefix.Enabled")));
            this.editPrefix.Font = ((System.Drawing.Font)(resources.GetObject("editPrefix.Font")));
            this.editPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPrefix.ImeMode")));
            this.editPrefix.Location = ((System.Drawing.Point)(resources.GetObject("editPrefix.Location")));
            this.editPrefix.MaxLength = ((int)(resources.GetObject("editPrefix.MaxLength")));
            this.editPrefix.Multiline = ((bool)(resources.GetObject("editPrefix.Multiline")));
            this.editPrefix.Name = "editPrefix";
            this.editPrefix.TextChanged += new System.EventHandler(this.editStartString_TextChanged);
            this.editPrefix.PasswordChar = ((char)(resources.GetObject("editPrefix.PasswordChar")));
            this.editPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPrefix.RightToLeft")));
            this.editPrefix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPrefix.ScrollBars")));
            this.editPrefix.Size = ((System.Drawing.Size)(resources.GetObject("editPrefix.Size")));
            this.editPrefix.TabIndex = ((int)(resources.GetObject("editPrefix.TabIndex")));
            this.editPrefix.Text = resources.GetString("editPrefix.Text");
            this.editPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPrefix.TextAlign")));
            this.editPrefix.Visible = ((bool)(resources.GetObject("editPrefix.Visible")));
            this.editPrefix.WordWrap = ((bool)(resources.GetObject("editPrefix.WordWrap")));
            // 
            // chkbxSuffix
            // 
            this.chkbxSuffix.AccessibleDescription = resources.GetString("chkbxSuffix.AccessibleDescription");
            this.chkbxSuffix.AccessibleName = resources.GetString("chkbxSuffix.AccessibleName");
            this.chkbxSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkbxSuffix.Anchor")));
            this.chkbxSuffix.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkbxSuffix.Appearance")));
            this.chkbxSuffix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkbxSuffix.BackgroundImage")));
            this.chkbxSuffix.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.CheckAlign")));
            this.chkbxSuffix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkbxSuffix.Dock")));
            this.chkbxSuffix.Enabled = ((bool)(resources.GetObject("chkbxSuffix.Enabled")));
            this.chkbxSuffix.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkbxSuffix.FlatStyle")));
            this.chkbxSuffix.Font = ((System.Drawing.Font)(resources.GetObject("chkbxSuffix.Font")));
            this.chkbxSuffix.Image = ((System.Drawing.Image)(resources.GetObject("chkbxSuffix.Image")));
            this.chkbxSuffix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.ImageAlign")));
            this.chkbxSuffix.ImageIndex = ((int)(resources.GetObject("chkbxSuffix.ImageIndex")));
            this.chkbxSuffix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkbxSuffix.ImeMode")));
            this.chkbxSuffix.Location = ((System.Drawing.Point)(resources.GetObject("chkbxSuffix.Location")));
            this.chkbxSuffix.Name = "chkbxSuffix";
            this.chkbxSuffix.CheckedChanged += new System.EventHandler(this.chkbxSuffix_CheckedChanged);
            this.chkbxSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxSuffix.RightToLeft")));
            this.chkbxSuffix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxSuffix.Size")));
            this.chkbxSuffix.TabIndex = ((int)(resources.GetObject("chkbxSuffix.TabIndex")));
            this.chkbxSuffix.Text = resources.GetString("chkbxSuffix.Text");
            this.chkbxSuffix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.TextAlign")));
            this.chkbxSuffix.Visible = ((bool)(resources.GetObject("chkbxSuffix.Visible")));
            // 
            // chkbxPrefix
            // 
            this.chkbxPrefix.AccessibleDescription = resources.GetString("chkbxPrefix.AccessibleDescription");
            this.chkbxPrefix.AccessibleName = resources.GetString("chkbxPrefix.AccessibleName");
            this.chkbxPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkbxPrefix.Anchor")));
            this.chkbxPrefix.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkbxPrefix.Appearance")));
            this.chkbxPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkbxPrefix.BackgroundImage")));
            this.chkbxPrefix.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.CheckAlign")));
            this.chkbxPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkbxPrefix.Dock")));
            this.chkbxPrefix.Enabled = ((bool)(resources.GetObject("chkbxPrefix.Enabled")));
            this.chkbxPrefix.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkbxPrefix.FlatStyle")));
            this.chkbxPrefix.Font = ((System.Drawing.Font)(resources.GetObject("chkbxPrefix.Font")));
            this.chkbxPrefix.Image = ((System.Drawing.Image)(resources.GetObject("chkbxPrefix.Image")));
            this.chkbxPrefix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.ImageAlign")));
            this.chkbxPrefix.ImageIndex = ((int)(resources.GetObject("chkbxPrefix.ImageIndex")));
            this.chkbxPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkbxPrefix.ImeMode")));
            this.chkbxPrefix.Location = ((System.Drawing.Point)(resources.GetObject("chkbxPrefix.Location")));
            this.chkbxPrefix.Name = "chkbxPrefix";
            this.chkbxPrefix.CheckedChanged += new System.EventHandler(this.chkbxPrefix_CheckedChanged);
            this.chkbxPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxPrefix.RightToLeft")));
            this.chkbxPrefix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxPrefix.Size")));
            this.chkbxPrefix.TabIndex = ((int)(resources.GetObject("chkbxPrefix.TabIndex")));
            this.chkbxPrefix.Text = resources.GetString("chkbxPrefix.Text");
            this.chkbxPrefix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.TextAlign")));
            this.chkbxPrefix.Visible = ((bool)(resources.GetObject("chkbxPrefix.Visible")));
            // 
            // lblPreview
            // 
            this.lblPreview.AccessibleDescription = resources.GetString("lblPreview.AccessibleDescription");
            this.lblPreview.AccessibleName = resources.GetString("lblPreview.AccessibleName");
            this.lblPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPreview.Anchor")));
            this.lblPreview.AutoSize = ((bool)(resources.GetObject("lblPreview.AutoSize")));
            this.lblPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPreview.Dock")));
            this.lblPreview.Enabled = ((bool)(resources.GetObject("lblPreview.Enabled")));
            this.lblPreview.Font = ((System.Drawing.Font)(resources.GetObject("lblPreview.Font")));
            this.lblPreview.Image = ((System.Drawing.Image)(resources.GetObject("lblPreview.Image")));
            this.lblPreview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreview.ImageAlign")));
            this.lblPreview.ImageIndex = ((int)(resources.GetObject("lblPreview.ImageIndex")));
            this.lblPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPreview.ImeMode")));
            this.lblPreview.Location = ((System.Drawing.Point)(resources.GetObject("lblPreview.Location")));
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPreview.RightToLeft")));
            this.lblPreview.Size = ((System.Drawing.Size)(resources.GetObject("lblPreview.Size")));
            this.lblPreview.TabIndex = ((int)(resources.GetObject("lblPreview.TabIndex")));
            this.lblPreview.Text = resources.GetString("lblPreview.Text");
            this.lblPreview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreview.TextAlign")));
            this.lblPreview.Visible = ((bool)(resources.GetObject("lblPreview.Visible")));
            // 
            // editPreview
            // 
            this.editPreview.AccessibleDescription = resources.GetString("editPreview.AccessibleDescription");
            this.editPreview.AccessibleName = resources.GetString("editPreview.AccessibleName");
            this.editPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPreview.Anchor")));
            this.editPreview.AutoSize = ((bool)(resources.GetObject("editPreview.AutoSize")));
            this.editPreview.BackColor = System.Drawing.SystemColors.Control;
            this.editPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPreview.BackgroundImage")));
            this.editPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPreview.Dock")));
            this.editPreview.Enabled = ((bool)(resources.GetObject("editPreview.Enabled")));
            this.editPreview.Font = ((System.Drawing.Font)(resources.GetObject("editPreview.Font")));
            this.editPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPreview.ImeMode")));
            this.editPreview.Location = ((System.Drawing.Point)(resources.GetObject("editPreview.Location")));
            this.editPreview.MaxLength = ((int)(resources.GetObject("editPreview.MaxLength")));
            this.editPreview.Multiline = ((bool)(resources.GetObject("editPreview.Multiline")));
            this.editPreview.Name = "editPreview";
            this.editPreview.PasswordChar = ((char)(resources.GetObject("editPreview.PasswordChar")));
            this.editPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPreview.RightToLeft")));
            this.editPreview.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPreview.ScrollBars")));
            this.editPreview.Size = ((System.Drawing.Size)(resources.GetObject("editPreview.Size")));
            this.editPreview.TabIndex = ((int)(resources.GetObject("editPreview.TabIndex")));
            this.editPreview.Text = resources.GetString("editPreview.Text");
            this.editPreview.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPreview.TextAlign")));
            this.editPreview.Visible = ((bool)(resources.GetObject("editPreview.Visible")));
            this.editPreview.WordWrap = ((bool)(resources.GetObject("editPreview.WordWrap")));
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = resources.GetString("btnCancel.AccessibleDescription");
            this.btnCancel.AccessibleName = resources.GetString("btnCancel.AccessibleName");
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCancel.Dock")));
            this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
            this.btnCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
            this.btnCancel.Font = ((System.Drawing.Font)(resources.GetObject("btnCancel.Font")));
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
            this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
            this.btnCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCancel.ImeMode")));
            this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
            this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
            this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
            this.btnCancel.Text = resources.GetString("btnCancel.Text");
            this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
            this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = resources.GetString("btnOK.AccessibleDescription");
            this.btnOK.AccessibleName = resources.GetString("btnOK.AccessibleName");
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOK.Anchor")));
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOK.Dock")));
            this.btnOK.Enabled = ((bool)(resources.GetObject("btnOK.Enabled")));
            this.btnOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOK.FlatStyle")));
            this.btnOK.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.Font")));
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.ImageAlign")));
            this.btnOK.ImageIndex = ((int)(resources.GetObject("btnOK.ImageIndex")));
            this.btnOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOK.ImeMode")));
            this.btnOK.Location = ((System.Drawing.Point)(resources.GetObject("btnOK.Location")));
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOK.RightToLeft")));
            this.btnOK.Size = ((System.Drawing.Size)(resources.GetObject("btnOK.Size")));
            this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
            this.btnOK.Text = resources.GetString("btnOK.Text");
            this.btnOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.TextAlign")));
            this.btnOK.Visible = ((bool)(resources.GetObject("btnOK.Visible")));
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblStartingValue
            // 
            this.lblStartingValue.AccessibleDescription = resources.GetString("lblStartingValue.AccessibleDescription");
            this.lblStartingValue.AccessibleName = resources.GetString("lblStartingValue.AccessibleName");
            this.lblStartingValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStartingValue.Anchor")));
            this.lblStartingValue.AutoSize = ((bool)(resources.GetObject("lblStartingValue.AutoSize")));
            this.lblStartingValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStartingValue.Dock")));
            this.lblStartingValue.Enabled = ((bool)(resources.GetObject("lblStartingValue.Enabled")));
            this.lblStartingValue.Font = ((System.Drawing.Font)(resources.GetObject("lblStartingValue.Font")));
            this.lblStartingValue.Image = ((System.Drawing.Image)(resources.GetObject("lblStartingValue.Image")));
            this.lblStartingValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartingValue.ImageAlign")));
            this.lblStartingValue.ImageIndex = ((int)(resources.GetObject("lblStartingValue.ImageIndex")));
            this.lblStartingValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStartingValue.ImeMode")));
            this.lblStartingValue.Location = ((System.Drawing.Point)(resources.GetObject("lblStartingValue.Location")));
            this.lblStartingValue.Name = "lblStartingValue";
            this.lblStartingValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStartingValue.RightToLeft")));
            this.lblStartingValue.Size = ((System.Drawing.Size)(resources.GetObject("lblStartingValue.Size")));
            this.lblStartingValue.TabIndex = ((int)(resources.GetObject("lblStartingValue.TabIndex")));
            this.lblStartingValue.Text = resources.GetString("lblStartingValue.Text");
            this.lblStartingValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartingValue.TextAlign")));
            this.lblStartingValue.Visible = ((bool)(resources.GetObject("lblStartingValue.Visible")));
            // 
            // editStartString
            // 
            this.editStartString.AccessibleDescription = resources.GetString("editStartString.AccessibleDescription");
            this.editStartString.AccessibleName = resources.GetString("editStartString.AccessibleName");
            this.editStartString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editStartString.Anchor")));
            this.editStartString.AutoSize = ((bool)(resources.GetObject("editStartString.AutoSize")));
            this.editStartString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editStartString.BackgroundImage")));
            this.editStartString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editStartString.Dock")));
            this.editStartString.Enabled = ((bool)(resources.GetObject("editStartString.Enabled")));
            this.editStartString.Font = ((System.Drawing.Font)(resources.GetObject("editStartString.Font")));
            this.editStartString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editStartString.ImeMode")));
            this.editStartString.Location = ((System.Drawing.Point)(resources.GetObject("editStartString.Location")));
            this.editStartString.MaxLength = ((int)(resources.GetObject("editStartString.MaxLength")));
            this.editStartString.Multiline = ((bool)(resources.GetObject("editStartString.Multiline")));
            this.editStartString.Name = "editStartString";
            this.editStartString.PasswordChar = ((char)(resources.GetObject("editStartString.PasswordChar")));
            this.editStartString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editStartString.RightToLeft")));
            this.editStartString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editStartString.ScrollBars")));
            this.editStartString.Size = ((System.Drawing.Size)(resources.GetObject("editStartString.Size")));
            this.editStartString.TabIndex = ((int)(resources.GetObject("editStartString.TabIndex")));
            this.editStartString.Text = resources.GetString("editStartString.Text");
            this.editStartString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editStartString.TextAlign")));
            this.editStartString.Visible = ((bool)(resources.GetObject("editStartString.Visible")));
            this.editStartString.WordWrap = ((bool)(resources.GetObject("editStartString.WordWrap")));
            this.editStartString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editStartString_KeyDown);
            this.editStartString.TextChanged += new System.EventHandler(this.editStartString_TextChanged);
            this.editStartString.Leave += new System.EventHandler(this.editStartString_Leave);
            // 
            // nudCount
            // 
            this.nudCount.AccessibleDescription = resources.GetString("nudCount.AccessibleDescription");
            this.nudCount.AccessibleName = resources.GetString("nudCount.AccessibleName");
            this.nudCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudCount.Anchor")));
            this.nudCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudCount.Dock")));
            this.nudCount.Enabled = ((bool)(resources.GetObject("nudCount.Enabled")));
            this.nudCount.Font = ((System.Drawing.Font)(resources.GetObject("nudCount.Font")));
            this.nudCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudCount.ImeMode")));
            this.nudCount.Location = ((System.Drawing.Point)(resources.GetObject("nudCount.Location")));
            this.nudCount.Maximum = new decimal(new int[] {
                                                              10000,
                                                              0,
                                                              0,
                                                              0});
            this.nudCount.Minimum = new decimal(new int[] {
                                                              1,
                                                              0,
                                                              0,
                                                              0});
            this.nudCount.Name = "nudCount";
            this.nudCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudCount.RightToLeft")));
            this.nudCount.Size = ((System.Drawing.Size)(resources.GetObject("nudCount.Size")));
            this.nudCount.TabIndex = ((int)(resources.GetObject("nudCount.TabIndex")));
            this.nudCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudCount.TextAlign")));
            this.nudCount.ThousandsSeparator = ((bool)(resources.GetObject("nudCount.ThousandsSeparator")));
            this.nudCount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudCount.UpDownAlign")));
            this.nudCount.Value = new decimal(new int[] {
                                                            1,
                                                            0,
                                                            0,
                                                            0});
            this.nudCount.Visible = ((bool)(resources.GetObject("nudCount.Visible")));
            this.nudCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
            this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
            this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
            this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
            this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
            this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
            this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
            this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
            this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
            this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
            this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
            this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
            this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
            this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
            // 
            // rb110Backbone
            // 
            this.rb110Backbone.AccessibleDescription = resources.GetString("rb110Backbone.AccessibleDescription");
            this.rb110Backbone.AccessibleName = resources.GetString("rb110Backbone.AccessibleName");
            this.rb110Backbone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb110Backbone.Anchor")));
            this.rb110Backbone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb110Backbone.Appearance")));
            this.rb110Backbone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb110Backbone.BackgroundImage")));
            this.rb110Backbone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Backbone.CheckAlign")));
            this.rb110Backbone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb110Backbone.Dock")));
            this.rb110Backbone.Enabled = ((bool)(resources.GetObject("rb110Backbone.Enabled")));
            this.rb110Backbone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb110Backbone.FlatStyle")));
            this.rb110Backbone.Font = ((System.Drawing.Font)(resources.GetObject("rb110Backbone.Font")));
            this.rb110Backbone.Image = ((System.Drawing.Image)(resources.GetObject("rb110Backbone.Image")));
            this.rb110Backbone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Backbone.ImageAlign")));
            this.rb110Backbone.ImageIndex = ((int)(resources.GetObject("rb110Backbone.ImageIndex")));
            this.rb110Backbone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb110Backbone.ImeMode")));
            this.rb110Backbone.Location = ((System.Drawing.Point)(resources.GetObject("rb110Backbone.Location")));
            this.rb110Backbone.Name = "rb110Backbone";
            this.rb110Backbone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb110Backbone.RightToLeft")));
            this.rb110Backbone.Size = ((System.Drawing.Size)(resources.GetObject("rb110Backbone.Size")));
            this.rb110Backbone.TabIndex = ((int)(resources.GetObject("rb110Backbone.TabIndex")));
            this.rb110Backbone.Text = resources.GetString("rb110Backbone.Text");
            this.rb110Backbone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Backbone.TextAlign")));
            this.rb110Backbone.Visible = ((bool)(resources.GetObject("rb110Backbone.Visible")));
            // 
            // rb110Horizontal
            // 
            this.rb110Horizontal.AccessibleDescription = resources.GetString("rb110Horizontal.AccessibleDescription");
            this.rb110Horizontal.AccessibleName = resources.GetString("rb110Horizontal.AccessibleName");
            this.rb110Horizontal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb110Horizontal.Anchor")));
            this.rb110Horizontal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb110Horizontal.Appearance")));
            this.rb110Horizontal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb110Horizontal.BackgroundImage")));
            this.rb110Horizontal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Horizontal.CheckAlign")));
            this.rb110Horizontal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb110Horizontal.Dock")));
            this.rb110Horizontal.Enabled = ((bool)(resources.GetObject("rb110Horizontal.Enabled")));
            this.rb110Horizontal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb110Horizontal.FlatStyle")));
            this.rb110Horizontal.Font = ((System.Drawing.Font)(resources.GetObject("rb110Horizontal.Font")));
            this.rb110Horizontal.Image = ((System.Drawing.Image)(resources.GetObject("rb110Horizontal.Image")));
            this.rb110Horizontal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Horizontal.ImageAlign")));
            this.rb110Horizontal.ImageIndex = ((int)(resources.GetObject("rb110Horizontal.ImageIndex")));
            this.rb110Horizontal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb110Horizontal.ImeMode")));
            this.rb110Horizontal.Location = ((System.Drawing.Point)(resources.GetObject("rb110Horizontal.Location")));
            this.rb110Horizontal.Name = "rb110Horizontal";
            this.rb110Horizontal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb110Horizontal.RightToLeft")));
            this.rb110Horizontal.Size = ((System.Drawing.Size)(resources.GetObject("rb110Horizontal.Size")));
            this.rb110Horizontal.TabIndex = ((int)(resources.GetObject("rb110Horizontal.TabIndex")));
            this.rb110Horizontal.Text = resources.GetString("rb110Horizontal.Text");
            this.rb110Horizontal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb110Horizontal.TextAlign")));
            this.rb110Horizontal.Visible = ((bool)(resources.GetObject("rb110Horizontal.Visible")));
            // 
            // lbl110Type
            // 
            this.lbl110Type.AccessibleDescription = resources.GetString("lbl110Type.AccessibleDescription");
            this.lbl110Type.AccessibleName = resources.GetString("lbl110Type.AccessibleName");
            this.lbl110Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl110Type.Anchor")));
            this.lbl110Type.AutoSize = ((bool)(resources.GetObject("lbl110Type.AutoSize")));
            this.lbl110Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl110Type.Dock")));
            this.lbl110Type.Enabled = ((bool)(resources.GetObject("lbl110Type.Enabled")));
            this.lbl110Type.Font = ((System.Drawing.Font)(resources.GetObject("lbl110Type.Font")));
            this.lbl110Type.Image = ((System.Drawing.Image)(resources.GetObject("lbl110Type.Image")));
            this.lbl110Type.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl110Type.ImageAlign")));
            this.lbl110Type.ImageIndex = ((int)(resources.GetObject("lbl110Type.ImageIndex")));
            this.lbl110Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl110Type.ImeMode")));
            this.lbl110Type.Location = ((System.Drawing.Point)(resources.GetObject("lbl110Type.Location")));
            this.lbl110Type.Name = "lbl110Type";
            this.lbl110Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl110Type.RightToLeft")));
            this.lbl110Type.Size = ((System.Drawing.Size)(resources.GetObject("lbl110Type.Size")));
            this.lbl110Type.TabIndex = ((int)(resources.GetObject("lbl110Type.TabIndex")));
            this.lbl110Type.Text = resources.GetString("lbl110Type.Text");
            this.lbl110Type.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl110Type.TextAlign")));
            this.lbl110Type.Visible = ((bool)(resources.GetObject("lbl110Type.Visible")));
            // 
            // BlockSequencingForm
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.lbl110Type);
            this.Controls.Add(this.lblStartingValue);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.rb110Horizontal);
            this.Controls.Add(this.rb110Backbone);
            this.Controls.Add(this.editStartString);
            this.Controls.Add(this.nudCount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.editPreview);
            this.Controls.Add(this.groupOptionalText);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "BlockSequencingForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.groupOptionalText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Checking only enables the box. No preview refresh is needed, because unchecking and
        /// loading both leave the text empty.
        /// </summary>
        private void chkbxPrefix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkbxPrefix.Checked == true)
            {
                editPrefix.Enabled = true;
            }
            else
            {
                // Clearing the text when unchecked keeps a hidden prefix out of the preview and
                // out of the saved Prefix.
                editPrefix.Enabled = false;
                editPrefix.Text = "";
                UpdatePreview();
            }
        }

        /// <summary>
        /// Mirrors the prefix handler for the suffix box and its text.
        /// </summary>
        private void chkbxSuffix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkbxSuffix.Checked == true)
            {
                editSuffix.Enabled = true;
            }
            else
            {
                editSuffix.Enabled = false;
                editSuffix.Text = "";
                UpdatePreview();
            }
        }

        /// <summary>
        /// Shows only the first label of the block, not the whole run. For example, prefix "A",
        /// start "01" and suffix "-B" preview as "A01-B".
        /// </summary>
        private void UpdatePreview()
        {
            editPreview.Text = editPrefix.Text + editStartString.Text + editSuffix.Text;
        }

        /// <summary>
        /// Copies every control into BlockSequencingFormData before validating, so the data object
        /// changes even when the dialog stays open. DialogResult is set to OK only when the start
        /// text is non-empty and the count is at least 1.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Starts true, and either failed check turns it false. For example, count 5 with start
            // "" gives false and the dialog stays open.
            bool bDataOK = true;


            if (rb110Backbone.Checked)
            {
                BlockSequencingFormData.BlockType = (uint)(BlockTypes._110BackboneSep);
            }
            else
            {
                BlockSequencingFormData.BlockType = (uint)(BlockTypes._110Horizontal);
            }

            BlockSequencingFormData.Prefix = editPrefix.Text;
            BlockSequencingFormData.Suffix = editSuffix.Text;
            BlockSequencingFormData.CheckPrefix = chkbxPrefix.Checked;
            BlockSequencingFormData.CheckSuffix = chkbxSuffix.Checked;
            // The cast drops any fraction of the decimal value; the box itself allows 1 to 10000.
            BlockSequencingFormData.NumberOfIterations = (uint) nudCount.Value;
            if (BlockSequencingFormData.NumberOfIterations < 1)
            {
                bDataOK = false;
            }
            // The text is stored before it is tested, so an empty start value still reaches the
            // data object.
            BlockSequencingFormData.StartingValue = editStartString.Text;
            if (editStartString.Text == "")
            {
                bDataOK = false;
            }

            // When false, DialogResult is left alone, so the form stays open and no message is
            // shown.
            if (bDataOK == true)
            {
                this.DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// Also wired to editPrefix and editSuffix in InitializeComponent, so typing in any of the
        /// three boxes refreshes the preview.
        /// </summary>
        private void editStartString_TextChanged(object sender, System.EventArgs e)
        {
            UpdatePreview();
        }

        /// <summary>
        /// Every character of the start text must appear in SequencingKey. At the first one that
        /// doesn't, the whole field is cleared and focus is kept, so StartingValue is not updated.
        /// Empty text passes and is stored.
        /// </summary>
        private void editStartString_Leave(object sender, System.EventArgs e)
        {
            // test for valid characters

            string checkString = editStartString.Text;

            // IndexOf with a char is an exact, case-sensitive match. For example, with a key of
            // "0123456789", "12" passes, while "1A" fails at index 1 and is cleared.
            for (int i = 0; i < checkString.Length; i++)
            {
                if (BlockSequencingFormData.SequencingKey.IndexOf(checkString[i]) < 0)
                {
                    MessageBox.Show(LocStringResources.GetString("strInvalidCharacter"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clearing raises TextChanged, so the preview falls back to just the prefix
                    // plus the suffix.
                    editStartString.Text = "";
                    // Focus is pulled back so the user re-enters the value before moving on.
                    editStartString.Focus();
                    return;
                }
            }

            BlockSequencingFormData.StartingValue = editStartString.Text;
        }

        /// <summary>
        /// Enter runs the same character check as leaving the field, without moving focus.
        /// </summary>
        private void editStartString_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Other keys pass through untouched; only Enter triggers the check here.
            if (e.KeyCode == Keys.Enter)
            {
                TextBox thisTB = (TextBox) sender;
                editStartString_Leave(sender, new System.EventArgs());

            }

        }

        /// <summary>
        /// Only digits and backspace (char 8) get through. A minus sign, decimal separator and
        /// every other key are swallowed.
        /// </summary>
        private void NUDNumericCheck(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Setting Handled to true stops the character from reaching the control. Arrow keys
            // and the spin buttons raise no KeyPress, so they still change the value.
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == (char) 8)
                e.Handled = false;
            else
                e.Handled = true;
        }
	}
}
