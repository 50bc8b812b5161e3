/*
 * A dialog that repeats one command across a series of labels, letting the user pick the
 * operation, the number of copies, the starting label and the spacing between target labels. The
 * data constructor loads the caller's MCmdMultData into the controls, disables operations that the
 * incoming command type or a full label range rule out, and clamps values to the control maxima.
 * Every change to the spacing, start or copies controls rebuilds the preview list through
 * DetermineLabelsOn. On OK, non-delete commands must pass IsLabelInsertValid before the choices
 * are written back into dialogData and DialogResult becomes OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;


namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Command Multiplier
	/// </summary>
	public class CommandMultiplierForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The implicit values 0 to 3 are the integers kept in MCmdMultData.commandType, and the
		/// constructor compares those raw integers against this order, so reordering the members
		/// changes which buttons get disabled.
		/// </summary>
		public enum CMType {CopyObject, CopyLabel, InsertLabel, DeleteLabel};

		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox editOnLabels;
		private System.Windows.Forms.Label lblIncludedOn;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rbEvery4;
		private System.Windows.Forms.RadioButton rbEvery5;
		private System.Windows.Forms.RadioButton rbEvery1;
		private System.Windows.Forms.Label lblSKipPattern;
		private System.Windows.Forms.RadioButton rbEvery2;
		private System.Windows.Forms.RadioButton rbEvery3;
		private System.Windows.Forms.NumericUpDown nudCopies;
		private System.Windows.Forms.Label lblCopies;
		private System.Windows.Forms.Label lblStartLabel;
		private System.Windows.Forms.GroupBox groupLabelsOn;
		private System.Windows.Forms.NumericUpDown nudStartAt;

		/// <summary>
		/// Number of labels skipped between targets, 0 to 4 for rbEvery1 to rbEvery5; the step from
		/// one target label to the next is skipPattern + 1.
		/// </summary>
		private int skipPattern;
		private bool b_PlusMode;
		private CMType commandType;
		/// <summary>
		/// Highest label that currently holds data; the capacity checks add new labels on top of
		/// it.
		/// </summary>
		private int n_LastLabelWithData;
		/// <summary>
		/// Label capacity, used both as the copies limit and as the bound in the capacity checks.
		/// </summary>
		private int n_MaxAllowedLabels;

		// This is the object the gets the data back from the dialog.
		public MCmdMultData dialogData;
		private System.Windows.Forms.RadioButton rbCopyObject;
		private System.Windows.Forms.RadioButton rbCopyLabel;
		private System.Windows.Forms.RadioButton rbInsertLabel;
		private System.Windows.Forms.RadioButton rbDeleteLabel;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Constructor - do default things.
		/// </summary>
		public CommandMultiplierForm()
		{
			InitializeComponent();
			// Only the controls are built here; the label counts and dialogData keep their default
			// values.
			skipPattern = 0;
		}

		// Constructor with information.
		public CommandMultiplierForm(MCmdMultData initialData, 
									bool bPlusMode, int lastDataLabel, int maxLabel)
		{
			ResourceManager res = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(CommandMultiplierForm).Assembly);

			b_PlusMode = bPlusMode;
			n_LastLabelWithData = lastDataLabel;
			n_MaxAllowedLabels = maxLabel;

			InitializeComponent();

			// Copies can never exceed the label capacity, even though the designer allowed 10000.
			nudCopies.Maximum = n_MaxAllowedLabels;
			
			if (!b_PlusMode)
				rbCopyObject.Text = res.GetString("rbCopyLine.Text");

			skipPattern = initialData.skipPattern;

			// A higher incoming command type disables every lower option, so CopyObject is offered
			// only for type 0 and CopyLabel only for types 0 and 1.
			if (initialData.commandType > 0)
				rbCopyObject.Enabled = false;
			if (initialData.commandType > 1)
				rbCopyLabel.Enabled = false;
			// When the last data label is already the maximum, there is no room to insert, so a
			// requested insert becomes a delete.
			if (lastDataLabel == maxLabel)
			{
				rbInsertLabel.Enabled = false;
				if (initialData.commandType == 2)
					initialData.commandType = 3;
			}

			commandType = (CMType) initialData.commandType;

			// Values above the maximum are clamped, but NumericUpDown throws for values below its
			// minimum of 1, so the caller must pass copies and startingLabel of at least 1.
			if (initialData.copies > nudCopies.Maximum)
				nudCopies.Value = nudCopies.Maximum;
			else
				nudCopies.Value = initialData.copies;

			if (initialData.startingLabel > nudStartAt.Maximum)
				nudStartAt.Value = nudStartAt.Maximum;
			else
				nudStartAt.Value = initialData.startingLabel;

			switch (skipPattern)
			{
				case (0):
					rbEvery1.Checked = true;
					break;
				case (1):
					rbEvery2.Checked = true;
					break;
				case (2):
					rbEvery3.Checked = true;
					break;
				case (3):
					rbEvery4.Checked = true;
					break;
				case (4):
					rbEvery5.Checked = true;
					break;
				default:
					rbEvery1.Checked = true;
					break;
			}

			switch(commandType)
			{
				case CMType.CopyLabel:
					rbCopyLabel.Checked = true;
					break;
				case CMType.CopyObject:
					rbCopyObject.Checked = true;
					break;
				case CMType.DeleteLabel:
					rbDeleteLabel.Checked = true;
					break;
				case CMType.InsertLabel:
					rbInsertLabel.Checked = true;
					break;
			}

			// Kept so that btnOK_Click can write the results back and IsLabelInsertValid can read
			// numberOfLabelsSelected.
			dialogData = initialData;
			DetermineLabelsOn();
		}	

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            ResourceManager resources = new ResourceManager(typeof(CommandMultiplierForm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.editOnLabels = new System.Windows.Forms.TextBox();
            this.lblIncludedOn = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbCopyObject = new System.Windows.Forms.RadioButton();
            this.rbCopyLabel = new System.Windows.Forms.RadioButton();
            this.rbInsertLabel = new System.Windows.Forms.RadioButton();
            this.rbDeleteLabel = new System.Windows.Forms.RadioButton();
            this.groupLabelsOn = new System.Windows.Forms.GroupBox();
            this.rbEvery4 = new System.Windows.Forms.RadioButton();
            this.rbEvery5 = new System.Windows.Forms.RadioButton();
            this.rbEvery1 = new System.Windows.Forms.RadioButton();
            this.lblSKipPattern = new System.Windows.Forms.Label();
            this.rbEvery2 = new System.Windows.Forms.RadioButton();
            this.rbEvery3 = new System.Windows.Forms.RadioButton();
            this.nudCopies = new System.Windows.Forms.NumericUpDown();
            this.lblCopies = new System.Windows.Forms.Label();
            this.lblStartLabel = new System.Windows.Forms.Label();
            this.nudStartAt = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupLabelsOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartAt)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = resources.GetString("btnCancel.AccessibleDescription");
            this.btnCancel.AccessibleName = resources.GetString("btnCancel.AccessibleName");
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.CausesValidation = false;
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
            // editOnLabels
            // 
            this.editOnLabels.AccessibleDescription = resources.GetString("editOnLabels.AccessibleDescription");
            this.editOnLabels.AccessibleName = resources.GetString("editOnLabels.AccessibleName");
            this.editOnLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editOnLabels.Anchor")));
            this.editOnLabels.AutoSize = ((bool)(resources.GetObject("editOnLabels.AutoSize")));
            this.editOnLabels.BackColor = System.Drawing.SystemColors.Control;
            this.editOnLabels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editOnLabels.BackgroundImage")));
            this.editOnLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editOnLabels.Dock")));
            this.editOnLabels.Enabled = ((bool)(resources.GetObject("editOnLabels.Enabled")));
            this.editOnLabels.Font = ((System.Drawing.Font)(resources.GetObject("editOnLabels.Font")));
            this.editOnLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editOnLabels.ImeMode")));
            this.editOnLabels.Location = ((System.Drawing.Point)(resources.GetObject("editOnLabels.Location")));
            this.editOnLabels.MaxLength = ((int)(resources.GetObject("editOnLabels.MaxLength")));
            this.editOnLabels.Multiline = ((bool)(resources.GetObject("editOnLabels.Multiline")));
            this.editOnLabels.Name = "editOnLabels";
            this.editOnLabels.PasswordChar = ((char)(resources.GetObject("editOnLabels.PasswordChar")));
            this.editOnLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editOnLabels.RightToLeft")));
            this.editOnLabels.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editOnLabels.ScrollBars")));
            this.editOnLabels.Size = ((System.Drawing.Size)(resources.GetObject("editOnLabels.Size")));
            this.editOnLabels.TabIndex = ((int)(resources.GetObject("editOnLabels.TabIndex")));
            this.editOnLabels.Text = resources.GetString("editOnLabels.Text");
            this.editOnLabels.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editOnLabels.TextAlign")));
            this.editOnLabels.Visible = ((bool)(resources.GetObject("editOnLabels.Visible")));
            this.editOnLabels.WordWrap = ((bool)(resources.GetObject("editOnLabels.WordWrap")));
            // 
            // lblIncludedOn
            // 
            this.lblIncludedOn.AccessibleDescription = resources.GetString("lblIncludedOn.AccessibleDescription");
            this.lblIncludedOn.AccessibleName = resources.GetString("lblIncludedOn.AccessibleName");
            this.lblIncludedOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIncludedOn.Anchor")));
            this.lblIncludedOn.AutoSize = ((bool)(resources.GetObject("lblIncludedOn.AutoSize")));
            this.lblIncludedOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIncludedOn.Dock")));
            this.lblIncludedOn.Enabled = ((bool)(resources.GetObject("lblIncludedOn.Enabled")));
            this.lblIncludedOn.Font = ((System.Drawing.Font)(resources.GetObject("lblIncludedOn.Font")));
            this.lblIncludedOn.Image = ((System.Drawing.Image)(resources.GetObject("lblIncludedOn.Image")));
            this.lblIncludedOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncludedOn.ImageAlign")));
            this.lblIncludedOn.ImageIndex = ((int)(resources.GetObject("lblIncludedOn.ImageIndex")));
            this.lblIncludedOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIncludedOn.ImeMode")));
            this.lblIncludedOn.Location = ((System.Drawing.Point)(resources.GetObject("lblIncludedOn.Location")));
            this.lblIncludedOn.Name = "lblIncludedOn";
            this.lblIncludedOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIncludedOn.RightToLeft")));
            this.lblIncludedOn.Size = ((System.Drawing.Size)(resources.GetObject("lblIncludedOn.Size")));
            this.lblIncludedOn.TabIndex = ((int)(resources.GetObject("lblIncludedOn.TabIndex")));
            this.lblIncludedOn.Text = resources.GetString("lblIncludedOn.Text");
            this.lblIncludedOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncludedOn.TextAlign")));
            this.lblIncludedOn.Visible = ((bool)(resources.GetObject("lblIncludedOn.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.rbCopyObject);
            this.groupBox1.Controls.Add(this.rbCopyLabel);
            this.groupBox1.Controls.Add(this.rbInsertLabel);
            this.groupBox1.Controls.Add(this.rbDeleteLabel);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // rbCopyObject
            // 
            this.rbCopyObject.AccessibleDescription = resources.GetString("rbCopyObject.AccessibleDescription");
            this.rbCopyObject.AccessibleName = resources.GetString("rbCopyObject.AccessibleName");
            this.rbCopyObject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbCopyObject.Anchor")));
            this.rbCopyObject.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbCopyObject.Appearance")));
            this.rbCopyObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbCopyObject.BackgroundImage")));
            this.rbCopyObject.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyObject.CheckAlign")));
            this.rbCopyObject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbCopyObject.Dock")));
            this.rbCopyObject.Enabled = ((bool)(resources.GetObject("rbCopyObject.Enabled")));
            this.rbCopyObject.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbCopyObject.FlatStyle")));
            this.rbCopyObject.Font = ((System.Drawing.Font)(resources.GetObject("rbCopyObject.Font")));
            this.rbCopyObject.Image = ((System.Drawing.Image)(resources.GetObject("rbCopyObject.Image")));
            this.rbCopyObject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyObject.ImageAlign")));
            this.rbCopyObject.ImageIndex = ((int)(resources.GetObject("rbCopyObject.ImageIndex")));
            this.rbCopyObject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbCopyObject.ImeMode")));
            this.rbCopyObject.Location = ((System.Drawing.Point)(resources.GetObject("rbCopyObject.Location")));
            this.rbCopyObject.Name = "rbCopyObject";
            this.rbCopyObject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbCopyObject.RightToLeft")));
            this.rbCopyObject.Size = ((System.Drawing.Size)(resources.GetObject("rbCopyObject.Size")));
            this.rbCopyObject.TabIndex = ((int)(resources.GetObject("rbCopyObject.TabIndex")));
            this.rbCopyObject.TabStop = true;
            this.rbCopyObject.Text = resources.GetString("rbCopyObject.Text");
            this.rbCopyObject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyObject.TextAlign")));
            this.rbCopyObject.Visible = ((bool)(resources.GetObject("rbCopyObject.Visible")));
            this.rbCopyObject.CheckedChanged += new System.EventHandler(this.rbCopyObject_CheckedChanged);
            // 
            // rbCopyLabel
            // 
            this.rbCopyLabel.AccessibleDescription = resources.GetString("rbCopyLabel.AccessibleDescription");
            this.rbCopyLabel.AccessibleName = resources.GetString("rbCopyLabel.AccessibleName");
            this.rbCopyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbCopyLabel.Anchor")));
            this.rbCopyLabel.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbCopyLabel.Appearance")));
            this.rbCopyLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbCopyLabel.BackgroundImage")));
            this.rbCopyLabel.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyLabel.CheckAlign")));
            this.rbCopyLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbCopyLabel.Dock")));
            this.rbCopyLabel.Enabled = ((bool)(resources.GetObject("rbCopyLabel.Enabled")));
            this.rbCopyLabel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbCopyLabel.FlatStyle")));
            this.rbCopyLabel.Font = ((System.Drawing.Font)(resources.GetObject("rbCopyLabel.Font")));
            this.rbCopyLabel.Image = ((System.Drawing.Image)(resources.GetObject("rbCopyLabel.Image")));
            this.rbCopyLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyLabel.ImageAlign")));
            this.rbCopyLabel.ImageIndex = ((int)(resources.GetObject("rbCopyLabel.ImageIndex")));
            this.rbCopyLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbCopyLabel.ImeMode")));
            this.rbCopyLabel.Location = ((System.Drawing.Point)(resources.GetObject("rbCopyLabel.Location")));
            this.rbCopyLabel.Name = "rbCopyLabel";
            this.rbCopyLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbCopyLabel.RightToLeft")));
            this.rbCopyLabel.Size = ((System.Drawing.Size)(resources.GetObject("rbCopyLabel.Size")));
            this.rbCopyLabel.TabIndex = ((int)(resources.GetObject("rbCopyLabel.TabIndex")));
            this.rbCopyLabel.TabStop = true;
            this.rbCopyLabel.Text = resources.GetString("rbCopyLabel.Text");
            this.rbCopyLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCopyLabel.TextAlign")));
            this.rbCopyLabel.Visible = ((bool)(resources.GetObject("rbCopyLabel.Visible")));
            this.rbCopyLabel.CheckedChanged += new System.EventHandler(this.rbCopyLabel_CheckedChanged);
            // 
            // rbInsertLabel
            // 
            this.rbInsertLabel.AccessibleDescription = resources.GetString("rbInsertLabel.AccessibleDescription");
            this.rbInsertLabel.AccessibleName = resources.GetString("rbInsertLabel.AccessibleName");
            this.rbInsertLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInsertLabel.Anchor")));
            this.rbInsertLabel.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInsertLabel.Appearance")));
            this.rbInsertLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInsertLabel.BackgroundImage")));
            this.rbInsertLabel.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInsertLabel.CheckAlign")));
            this.rbInsertLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInsertLabel.Dock")));
            this.rbInsertLabel.Enabled = ((bool)(resources.GetObject("rbInsertLabel.Enabled")));
            this.rbInsertLabel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInsertLabel.FlatStyle")));
            this.rbInsertLabel.Font = ((System.Drawing.Font)(resources.GetObject("rbInsertLabel.Font")));
            this.rbInsertLabel.Image = ((System.Drawing.Image)(resources.GetObject("rbInsertLabel.Image")));
            this.rbInsertLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInsertLabel.ImageAlign")));
            this.rbInsertLabel.ImageIndex = ((int)(resources.GetObject("rbInsertLabel.ImageIndex")));
            this.rbInsertLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInsertLabel.ImeMode")));
            this.rbInsertLabel.Location = ((System.Drawing.Point)(resources.GetObject("rbInsertLabel.Location")));
            this.rbInsertLabel.Name = "rbInsertLabel";
            this.rbInsertLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInsertLabel.RightToLeft")));
            this.rbInsertLabel.Size = ((System.Drawing.Size)(resources.GetObject("rbInsertLabel.Size")));
            this.rbInsertLabel.TabIndex = ((int)(resources.GetObject("rbInsertLabel.TabIndex")));
            this.rbInsertLabel.TabStop = true;
            this.rbInsertLabel.Text = resources.GetString("rbInsertLabel.Text");
            this.rbInsertLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInsertLabel.TextAlign")));
            this.rbInsertLabel.Visible = ((bool)(resources.GetObject("rbInsertLabel.Visible")));
            this.rbInsertLabel.CheckedChanged += new System.EventHandler(this.rbInsertLabel_CheckedChanged);
            // 
            // rbDeleteLabel
            // 
            this.rbDeleteLabel.AccessibleDescription = resources.GetString("rbDeleteLabel.AccessibleDescription");
            this.rbDeleteLabel.AccessibleName = resources.GetString("rbDeleteLabel.AccessibleName");
            this.rbDeleteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDeleteLabel.Anchor")));
            this.rbDeleteLabel.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDeleteLabel.Appearance")));
            this.rbDeleteLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDeleteLabel.BackgroundImage")));
            this.rbDeleteLabel.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDeleteLabel.CheckAlign")));
            this.rbDeleteLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDeleteLabel.Dock")));
            this.rbDeleteLabel.Enabled = ((bool)(resources.GetObject("rbDeleteLabel.Enabled")));
            this.rbDeleteLabel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDeleteLabel.FlatStyle")));
            this.rbDeleteLabel.Font = ((System.Drawing.Font)(resources.GetObject("rbDeleteLabel.Font")));
            this.rbDeleteLabel.Image = ((System.Drawing.Image)(resources.GetObject("rbDeleteLabel.Image")));
            this.rbDeleteLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDeleteLabel.ImageAlign")));
            this.rbDeleteLabel.ImageIndex = ((int)(resources.GetObject("rbDeleteLabel.ImageIndex")));
            this.rbDeleteLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDeleteLabel.ImeMode")));
            this.rbDeleteLabel.Location = ((System.Drawing.Point)(resources.GetObject("rbDeleteLabel.Location")));
            this.rbDeleteLabel.Name = "rbDeleteLabel";
            this.rbDeleteLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDeleteLabel.RightToLeft")));
            this.rbDeleteLabel.Size = ((System.Drawing.Size)(resources.GetObject("rbDeleteLabel.Size")));
            this.rbDeleteLabel.TabIndex = ((int)(resources.GetObject("rbDeleteLabel.TabIndex")));
            this.rbDeleteLabel.TabStop = true;
            this.rbDeleteLabel.Text = resources.GetString("rbDeleteLabel.Text");
            this.rbDeleteLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDeleteLabel.TextAlign")));
            this.rbDeleteLabel.Visible = ((bool)(resources.GetObject("rbDeleteLabel.Visible")));
            this.rbDeleteLabel.CheckedChanged += new System.EventHandler(this.rbDeleteLabel_CheckedChanged);
            // 
            // groupLabelsOn
            // 
            this.groupLabelsOn.AccessibleDescription = resources.GetString("groupLabelsOn.AccessibleDescription");
            this.groupLabelsOn.AccessibleName = resources.GetString("groupLabelsOn.AccessibleName");
            this.groupLabelsOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupLabelsOn.Anchor")));
            this.groupLabelsOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupLabelsOn.BackgroundImage")));
            this.groupLabelsOn.Controls.Add(this.rbEvery4);
            this.groupLabelsOn.Controls.Add(this.rbEvery5);
            this.groupLabelsOn.Controls.Add(this.rbEvery1);
            this.groupLabelsOn.Controls.Add(this.lblSKipPattern);
            this.groupLabelsOn.Controls.Add(this.rbEvery2);
            this.groupLabelsOn.Controls.Add(this.rbEvery3);
            this.groupLabelsOn.Controls.Add(this.nudCopies);
            this.groupLabelsOn.Controls.Add(this.lblCopies);
            this.groupLabelsOn.Controls.Add(this.lblStartLabel);
            this.groupLabelsOn.Controls.Add(this.nudStartAt);
            this.groupLabelsOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupLabelsOn.Dock")));
            this.groupLabelsOn.Enabled = ((bool)(resources.GetObject("groupLabelsOn.Enabled")));
            this.groupLabelsOn.Font = ((System.Drawing.Font)(resources.GetObject("groupLabelsOn.Font")));
            this.groupLabelsOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupLabelsOn.ImeMode")));
            this.groupLabelsOn.Location = ((System.Drawing.Point)(resources.GetObject("groupLabelsOn.Location")));
            this.groupLabelsOn.Name = "groupLabelsOn";
            this.groupLabelsOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupLabelsOn.RightToLeft")));
            this.groupLabelsOn.Size = ((System.Drawing.Size)(resources.GetObject("groupLabelsOn.Size")));
            this.groupLabelsOn.TabIndex = ((int)(resources.GetObject("groupLabelsOn.TabIndex")));
            this.groupLabelsOn.TabStop = false;
            this.groupLabelsOn.Text = resources.GetString("groupLabelsOn.Text");
            this.groupLabelsOn.Visible = ((bool)(resources.GetObject("groupLabelsOn.Visible")));
            // 
            // rbEvery4
            // 
            this.rbEvery4.AccessibleDescription = resources.GetString("rbEvery4.AccessibleDescription");
            this.rbEvery4.AccessibleName = resources.GetString("rbEvery4.AccessibleName");
            this.rbEvery4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery4.Anchor")));
            this.rbEvery4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery4.Appearance")));
            this.rbEvery4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery4.BackgroundImage")));
            this.rbEvery4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.CheckAlign")));
            this.rbEvery4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery4.Dock")));
            this.rbEvery4.Enabled = ((bool)(resources.GetObject("rbEvery4.Enabled")));
            this.rbEvery4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery4.FlatStyle")));
            this.rbEvery4.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery4.Font")));
            this.rbEvery4.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery4.Image")));
            this.rbEvery4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.ImageAlign")));
            this.rbEvery4.ImageIndex = ((int)(resources.GetObject("rbEvery4.ImageIndex")));
            this.rbEvery4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery4.ImeMode")));
            this.rbEvery4.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery4.Location")));
            this.rbEvery4.Name = "rbEvery4";
            this.rbEvery4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery4.RightToLeft")));
            this.rbEvery4.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery4.Size")));
            this.rbEvery4.TabIndex = ((int)(resources.GetObject("rbEvery4.TabIndex")));
            this.rbEvery4.TabStop = true;
            this.rbEvery4.Text = resources.GetString("rbEvery4.Text");
            this.rbEvery4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.TextAlign")));
            this.rbEvery4.Visible = ((bool)(resources.GetObject("rbEvery4.Visible")));
            this.rbEvery4.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
            // 
            // rbEvery5
            // 
            this.rbEvery5.AccessibleDescription = resources.GetString("rbEvery5.AccessibleDescription");
            this.rbEvery5.AccessibleName = resources.GetString("rbEvery5.AccessibleName");
            this.rbEvery5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery5.Anchor")));
            this.rbEvery5.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery5.Appearance")));
            this.rbEvery5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery5.BackgroundImage")));
            this.rbEvery5.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.CheckAlign")));
            this.rbEvery5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery5.Dock")));
            this.rbEvery5.Enabled = ((bool)(resources.GetObject("rbEvery5.Enabled")));
            this.rbEvery5.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery5.FlatStyle")));
            this.rbEvery5.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery5.Font")));
            this.rbEvery5.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery5.Image")));
            this.rbEvery5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.ImageAlign")));
            this.rbEvery5.ImageIndex = ((int)(resources.GetObject("rbEvery5.ImageIndex")));
            this.rbEvery5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery5.ImeMode")));
            this.rbEvery5.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery5.Location")));
            this.rbEvery5.Name = "rbEvery5";
            this.rbEvery5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery5.RightToLeft")));
            this.rbEvery5.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery5.Size")));
            this.rbEvery5.TabIndex = ((int)(resources.GetObject("rbEvery5.TabIndex")));
            this.rbEvery5.TabStop = true;
            this.rbEvery5.Text = resources.GetString("rbEvery5.Text");
            this.rbEvery5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.TextAlign")));
            this.rbEvery5.Visible = ((bool)(resources.GetObject("rbEvery5.Visible")));
            this.rbEvery5.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
            // 
            // rbEvery1
            // 
            this.rbEvery1.AccessibleDescription = resources.GetString("rbEvery1.AccessibleDescription");
            this.rbEvery1.AccessibleName = resources.GetString("rbEvery1.AccessibleName");
            this.rbEvery1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery1.Anchor")));
            this.rbEvery1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery1.Appearance")));
            this.rbEvery1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery1.BackgroundImage")));
            this.rbEvery1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.CheckAlign")));
            this.rbEvery1.Checked = true;
            this.rbEvery1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery1.Dock")));
            this.rbEvery1.Enabled = ((bool)(resources.GetObject("rbEvery1.Enabled")));
            this.rbEvery1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery1.FlatStyle")));
            this.rbEvery1.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery1.Font")));
            this.rbEvery1.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery1.Image")));
            this.rbEvery1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.ImageAlign")));
            this.rbEvery1.ImageIndex = ((int)(resources.GetObject("rbEvery1.ImageIndex")));
            this.rbEvery1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery1.ImeMode")));
            this.rbEvery1.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery1.Location")));
            this.rbEvery1.Name = "rbEvery1";
            this.rbEvery1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery1.RightToLeft")));
            this.rbEvery1.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery1.Size")));
            this.rbEvery1.TabIndex = ((int)(resources.GetObject("rbEvery1.TabIndex")));
            this.rbEvery1.TabStop = true;
            this.rbEvery1.Text = resources.GetString("rbEvery1.Text");
            this.rbEvery1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.TextAlign")));
            this.rbEvery1.Visible = ((bool)(resources.GetObject("rbEvery1.Visible")));
            this.rbEvery1.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
            // 
            // lblSKipPattern
            // 
            this.lblSKipPattern.AccessibleDescription = resources.GetString("lblSKipPattern.AccessibleDescription");
            this.lblSKipPattern.AccessibleName = resources.GetString("lblSKipPattern.AccessibleName");
            this.lblSKipPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSKipPattern.Anchor")));
            this.lblSKipPattern.AutoSize = ((bool)(resources.GetObject("lblSKipPattern.AutoSize")));
            this.lblSKipPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSKipPattern.Dock")));
            this.lblSKipPattern.Enabled = ((bool)(resources.GetObject("lblSKipPattern.Enabled")));
            this.lblSKipPattern.Font = ((System.Drawing.Font)(resources.GetObject("lblSKipPattern.Font")));
            this.lblSKipPattern.Image = ((System.Drawing.Image)(resources.GetObject("lblSKipPattern.Image")));
            this.lblSKipPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSKipPattern.ImageAlign")));
            this.lblSKipPattern.ImageIndex = ((int)(resources.GetObject("lblSKipPattern.ImageIndex")));
            this.lblSKipPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSKipPattern.ImeMode")));
            this.lblSKipPattern.Location = ((System.Drawing.Point)(resources.GetObject("lblSKipPattern.Location")));
            this.lblSKipPattern.Name = "lblSKipPattern";
            this.lblSKipPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSKipPattern.RightToLeft")));
            this.lblSKipPattern.Size = ((System.Drawing.Size)(resources.GetObject("lblSKipPattern.Size")));
            this.lblSKipPattern.TabIndex = ((int)(resources.GetObject("lblSKipPattern.TabIndex")));
            this.lblSKipPattern.Text = resources.GetString("lblSKipPattern.Text");
            this.lblSKipPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSKipPattern.TextAlign")));
            this.lblSKipPattern.Visible = ((bool)(resources.GetObject("lblSKipPattern.Visible")));
            // 
            // rbEvery2
            // 
            this.rbEvery2.AccessibleDescription = resources.GetString("rbEvery2.AccessibleDescription");
            this.rbEvery2.AccessibleName = resources.GetString("rbEvery2.AccessibleName");
            this.rbEvery2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery2.Anchor")));
            this.rbEvery2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery2.Appearance")));
            this.rbEvery2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery2.BackgroundImage")));
            this.rbEvery2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.CheckAlign")));
            this.rbEvery2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery2.Dock")));
            this.rbEvery2.Enabled = ((bool)(resources.GetObject("rbEvery2.Enabled")));
            this.rbEvery2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery2.FlatStyle")));
            this.rbEvery2.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery2.Font")));
            this.rbEvery2.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery2.Image")));
            this.rbEvery2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.ImageAlign")));
            this.rbEvery2.ImageIndex = ((int)(resources.GetObject("rbEvery2.ImageIndex")));
            this.rbEvery2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery2.ImeMode")));
            this.rbEvery2.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery2.Location")));
            this.rbEvery2.Name = "rbEvery2";
            this.rbEvery2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery2.RightToLeft")));
            this.rbEvery2.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery2.Size")));
            this.rbEvery2.TabIndex = ((int)(resources.GetObject("rbEvery2.TabIndex")));
            this.rbEvery2.TabStop = true;
            this.rbEvery2.Text = resources.GetString("rbEvery2.Text");
            this.rbEvery2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.TextAlign")));
            this.rbEvery2.Visible = ((bool)(resources.GetObject("rbEvery2.Visible")));
            this.rbEvery2.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
            // 
            // rbEvery3
            // 
            this.rbEvery3.AccessibleDescription = resources.GetString("rbEvery3.AccessibleDescription");
            this.rbEvery3.AccessibleName = resources.GetString("rbEvery3.AccessibleName");
            this.rbEvery3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery3.Anchor")));
            this.rbEvery3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery3.Appearance")));
            this.rbEvery3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery3.BackgroundImage")));
            this.rbEvery3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.CheckAlign")));
            this.rbEvery3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery3.Dock")));
            this.rbEvery3.Enabled = ((bool)(resources.GetObject("rbEvery3.Enabled")));
            this.rbEvery3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery3.FlatStyle")));
            this.rbEvery3.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery3.Font")));
            this.rbEvery3.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery3.Image")));
            this.rbEvery3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.ImageAlign")));
            this.rbEvery3.ImageIndex = ((int)(resources.GetObject("rbEvery3.ImageIndex")));
            this.rbEvery3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery3.ImeMode")));
            this.rbEvery3.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery3.Location")));
            this.rbEvery3.Name = "rbEvery3";
            this.rbEvery3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery3.RightToLeft")));
            this.rbEvery3.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery3.Size")));
            this.rbEvery3.TabIndex = ((int)(resources.GetObject("rbEvery3.TabIndex")));
            this.rbEvery3.TabStop = true;
            this.rbEvery3.Text = resources.GetString("rbEvery3.Text");
            this.rbEvery3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.TextAlign")));
            this.rbEvery3.Visible = ((bool)(resources.GetObject("rbEvery3.Visible")));
            this.rbEvery3.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
            // 
            // nudCopies
            // 
            this.nudCopies.AccessibleDescription = resources.GetString("nudCopies.AccessibleDescription");
            this.nudCopies.AccessibleName = resources.GetString("nudCopies.AccessibleName");
            this.nudCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudCopies.Anchor")));
            this.nudCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudCopies.Dock")));
            this.nudCopies.Enabled = ((bool)(resources.GetObject("nudCopies.Enabled")));
            this.nudCopies.Font = ((System.Drawing.Font)(resources.GetObject("nudCopies.Font")));
            this.nudCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudCopies.ImeMode")));
            this.nudCopies.Location = ((System.Drawing.Point)(resources.GetObject("nudCopies.Location")));
            this.nudCopies.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.nudCopies.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.nudCopies.Name = "nudCopies";
            this.nudCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudCopies.RightToLeft")));
            this.nudCopies.Size = ((System.Drawing.Size)(resources.GetObject("nudCopies.Size")));
            this.nudCopies.TabIndex = ((int)(resources.GetObject("nudCopies.TabIndex")));
            this.nudCopies.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudCopies.TextAlign")));
            this.nudCopies.ThousandsSeparator = ((bool)(resources.GetObject("nudCopies.ThousandsSeparator")));
            this.nudCopies.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudCopies.UpDownAlign")));
            this.nudCopies.Value = new decimal(new int[] { 1, 0, 0, 0});
            this.nudCopies.Visible = ((bool)(resources.GetObject("nudCopies.Visible")));
            this.nudCopies.ValueChanged += new System.EventHandler(this.nudCopies_ValueChanged);
            this.nudCopies.Leave += new System.EventHandler(this.nudStartAt_Leave);
            // 
            // lblCopies
            // 
            this.lblCopies.AccessibleDescription = resources.GetString("lblCopies.AccessibleDescription");
            this.lblCopies.AccessibleName = resources.GetString("lblCopies.AccessibleName");
            this.lblCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCopies.Anchor")));
            this.lblCopies.AutoSize = ((bool)(resources.GetObject("lblCopies.AutoSize")));
            this.lblCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCopies.Dock")));
            this.lblCopies.Enabled = ((bool)(resources.GetObject("lblCopies.Enabled")));
            this.lblCopies.Font = ((System.Drawing.Font)(resources.GetObject("lblCopies.Font")));
            this.lblCopies.Image = ((System.Drawing.Image)(resources.GetObject("lblCopies.Image")));
            this.lblCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.ImageAlign")));
            this.lblCopies.ImageIndex = ((int)(resources.GetObject("lblCopies.ImageIndex")));
            this.lblCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCopies.ImeMode")));
            this.lblCopies.Location = ((System.Drawing.Point)(resources.GetObject("lblCopies.Location")));
            this.lblCopies.Name = "lblCopies";
            this.lblCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCopies.RightToLeft")));
            this.lblCopies.Size = ((System.Drawing.Size)(resources.GetObject("lblCopies.Size")));
            this.lblCopies.TabIndex = ((int)(resources.GetObject("lblCopies.TabIndex")));
            this.lblCopies.Text = resources.GetString("lblCopies.Text");
            this.lblCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.TextAlign")));
            this.lblCopies.Visible = ((bool)(resources.GetObject("lblCopies.Visible")));
            // 
            // lblStartLabel
            // 
            this.lblStartLabel.AccessibleDescription = resources.GetString("lblStartLabel.AccessibleDescription");
            this.lblStartLabel.AccessibleName = resources.GetString("lblStartLabel.AccessibleName");
            this.lblStartLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStartLabel.Anchor")));
            this.lblStartLabel.AutoSize = ((bool)(resources.GetObject("lblStartLabel.AutoSize")));
            this.lblStartLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStartLabel.Dock")));
            this.lblStartLabel.Enabled = ((bool)(resources.GetObject("lblStartLabel.Enabled")));
            this.lblStartLabel.Font = ((System.Drawing.Font)(resources.GetObject("lblStartLabel.Font")));
            this.lblStartLabel.Image = ((System.Drawing.Image)(resources.GetObject("lblStartLabel.Image")));
            this.lblStartLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartLabel.ImageAlign")));
            this.lblStartLabel.ImageIndex = ((int)(resources.GetObject("lblStartLabel.ImageIndex")));
            this.lblStartLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStartLabel.ImeMode")));
            this.lblStartLabel.Location = ((System.Drawing.Point)(resources.GetObject("lblStartLabel.Location")));
            this.lblStartLabel.Name = "lblStartLabel";
            this.lblStartLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStartLabel.RightToLeft")));
            this.lblStartLabel.Size = ((System.Drawing.Size)(resources.GetObject("lblStartLabel.Size")));
            this.lblStartLabel.TabIndex = ((int)(resources.GetObject("lblStartLabel.TabIndex")));
            this.lblStartLabel.Text = resources.GetString("lblStartLabel.Text");
            this.lblStartLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartLabel.TextAlign")));
            this.lblStartLabel.Visible = ((bool)(resources.GetObject("lblStartLabel.Visible")));
            // 
            // nudStartAt
            // 
            this.nudStartAt.AccessibleDescription = resources.GetString("nudStartAt.AccessibleDescription");
            this.nudStartAt.AccessibleName = resources.GetString("nudStartAt.AccessibleName");
            this.nudStartAt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudStartAt.Anchor")));
            this.nudStartAt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudStartAt.Dock")));
            this.nudStartAt.Enabled = ((bool)(resources.GetObject("nudStartAt.Enabled")));
            this.nudStartAt.Font = ((System.Drawing.Font)(resources.GetObject("nudStartAt.Font")));
            this.nudStartAt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudStartAt.ImeMode")));
            this.nudStartAt.Location = ((System.Drawing.Point)(resources.GetObject("nudStartAt.Location")));
            this.nudStartAt.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.nudStartAt.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.nudStartAt.Name = "nudStartAt";
            this.nudStartAt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudStartAt.RightToLeft")));
            this.nudStartAt.Size = ((System.Drawing.Size)(resources.GetObject("nudStartAt.Size")));
            this.nudStartAt.TabIndex = ((int)(resources.GetObject("nudStartAt.TabIndex")));
            this.nudStartAt.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudStartAt.TextAlign")));
            this.nudStartAt.ThousandsSeparator = ((bool)(resources.GetObject("nudStartAt.ThousandsSeparator")));
            this.nudStartAt.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudStartAt.UpDownAlign")));
            this.nudStartAt.Value = new decimal(new int[] { 1, 0, 0, 0});
            this.nudStartAt.Visible = ((bool)(resources.GetObject("nudStartAt.Visible")));
            this.nudStartAt.Click += new System.EventHandler(this.rbEveryX_CheckedChanged);
            this.nudStartAt.ValueChanged += new System.EventHandler(this.nudStartAt_ValueChanged);
            this.nudStartAt.Leave += new System.EventHandler(this.nudStartAt_Leave);
            // 
            // CommandMultiplierForm
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.btnCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.groupLabelsOn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.editOnLabels);
            this.Controls.Add(this.lblIncludedOn);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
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
            this.Name = "CommandMultiplierForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.groupBox1.ResumeLayout(false);
            this.groupLabelsOn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartAt)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// These events just tell you when the user has "checked" one of the skip patterns.
		/// </summary>
		private void rbEveryX_CheckedChanged(object sender, System.EventArgs e)
		{
			// This shared handler is also wired to nudStartAt.Click, which makes clicking the
			// start box refresh the preview as well. If no spacing button is checked, the spacing
			// falls back to 0.
			if (rbEvery1.Checked)
				skipPattern = 0;
			else if (rbEvery2.Checked)
				skipPattern = 1;
			else if (rbEvery3.Checked)
				skipPattern = 2;
			else if (rbEvery4.Checked)
				skipPattern = 3;
			else if (rbEvery5.Checked)		
				skipPattern = 4;
			else
				skipPattern = 0;

			DetermineLabelsOn();
		}

		/// <summary>
		/// Copy Object Mode
		/// </summary>
		private void rbCopyObject_CheckedChanged(object sender, System.EventArgs e)
		{
			commandType = CMType.CopyObject;
		}

		/// <summary>
		/// Copy Label Mode
		/// </summary>
		private void rbCopyLabel_CheckedChanged(object sender, System.EventArgs e)
		{
			commandType = CMType.CopyLabel;
		}

		/// <summary>
		/// Insert Label Mode
		/// </summary>
		private void rbInsertLabel_CheckedChanged(object sender, System.EventArgs e)
		{
			commandType = CMType.InsertLabel;
		}

		/// <summary>
		/// Delete Label Mode
		/// </summary>
		private void rbDeleteLabel_CheckedChanged(object sender, System.EventArgs e)
		{
			commandType = CMType.DeleteLabel;
		}

		/// <summary>
		/// Make sure we have enough physical labels available to do the
		/// operation.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			ResourceManager res = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(CommandMultiplierForm).Assembly);

			// Delete needs no capacity check because it adds no labels.
			if (commandType != CMType.DeleteLabel)
			{
				if (!IsLabelInsertValid())
				{
					MessageBox.Show(res.GetString("strExceedLabelLimit"), 
						res.GetString("strAppName"),
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);
							
					// Returning without setting DialogResult keeps the dialog open so the user can
					// correct the values.
					return;
				}
			}

			// We have enough so setup the data.
			dialogData.commandType = (int)commandType;
			dialogData.skipPattern = skipPattern;
			dialogData.startingLabel = (int) nudStartAt.Value;
			dialogData.copies = (int) nudCopies.Value;
			// Setting DialogResult closes a modal dialog; btnOK has no DialogResult of its own, so
			// this line is the only way OK closes it.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Lists the labels the command will be applied to.
		/// </summary>
		protected void DetermineLabelsOn()
		{
			int count;
			int label;

			// Builds a comma list starting at the start label, stepping by skipPattern + 1. For
			// example, start 3 with 4 copies and skipPattern 1 gives "3,5,7,9". The break at count
			// > 20 limits the list to 21 entries.
			editOnLabels.Text = nudStartAt.Value.ToString();
			label = (int) nudStartAt.Value;
			for (count = 1; count < nudCopies.Value; count++)
			{
				if (count > 20)
					break;
				editOnLabels.Text += ",";
				label += skipPattern + 1;
				editOnLabels.Text += label.ToString();
			}
		}

		/// <summary>
		/// Number of copies changed - compute the new labels on.
		/// </summary>
		private void nudCopies_ValueChanged(object sender, System.EventArgs e)
		{
			DetermineLabelsOn();		
		}

		/// <summary>
		/// Starting label changed - compute the new labels on.
		/// </summary>
		private void nudStartAt_ValueChanged(object sender, System.EventArgs e)
		{
			DetermineLabelsOn();
		}

		/// <summary>
		/// The Start At lost focus - make sure there is something there so it doesn't
		/// get pushed down to zero.
		/// </summary>
		private void nudStartAt_Leave(object sender, System.EventArgs e)
		{
			decimal startAt = nudStartAt.Value;
			decimal copies = nudCopies.Value;
		}

		/// <summary>
		/// For duplicating the label, we need to determine whether we have enough labels
		/// to allow the user's command without overrunning the end of the label array.
		/// This function determines the validity of this condition.
		/// </summary>
		private bool IsLabelInsertValid()
		{
			bool isValid = false;

			// For a label copy, each copy adds numberOfLabelsSelected labels, so capacity is
			// checked against that product.
			if (commandType == CMType.CopyLabel) // Copy Label
			{
				// Let's compute how many labels with data are on the project after the multiply.
				// Then compare this to the maximum labels allowed.
				if((n_MaxAllowedLabels - (n_LastLabelWithData + (int)nudCopies.Value * dialogData.numberOfLabelsSelected)) < 0)
				{
					return false;
				}

				// Second is we need to compute the starting label to see if it is beyond the 
				// end of the array and invoke a resequence.
				decimal m_lastLabel = nudStartAt.Value + (int)nudCopies.Value * 
					(dialogData.numberOfLabelsSelected + skipPattern);
				if(m_lastLabel > (decimal)(n_MaxAllowedLabels + 1))
				{
					return false;
				}

				return true;
			}
			// Copy object and the other commands share the end-of-array check;
			// copy object does not add labels with data.
			else
			{
				// Let's compute how many labels with data are on the project after the multiply.
				// Then compare this to the maximum labels allowed.
				if(commandType != CMType.CopyObject && (n_MaxAllowedLabels - (n_LastLabelWithData + (int)nudCopies.Value)) < 0)
					return false;

				// Second is we need to compute the starting label to see if it is beyond the 
				// end of the array and invoke a resequence.
				decimal m_lastLabel = nudStartAt.Value + (int)nudCopies.Value * 
										(skipPattern + 1);
				if(m_lastLabel <= (decimal)(n_MaxAllowedLabels + 1))
					isValid = true;
			}

			return isValid;
		}
	}
}
