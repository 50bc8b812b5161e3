namespace Quavavan.GARLADOR.UICore
{
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Edit tab counts, margins, label size, part name and description, then the Create tab
		/// page and its first labels; every edit box here shares EditTabTextChanged or CreateTabChanged.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LabelPartSetupDlg));
			this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.editEditTabDown);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.editEditTabAcross);
			this.groupBox1.Controls.Add(this.label2);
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
			// editEditTabDown
			// 
			this.editEditTabDown.AccessibleDescription = resources.GetString("editEditTabDown.AccessibleDescription");
			this.editEditTabDown.AccessibleName = resources.GetString("editEditTabDown.AccessibleName");
			this.editEditTabDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabDown.Anchor")));
			this.editEditTabDown.AutoSize = ((bool)(resources.GetObject("editEditTabDown.AutoSize")));
			this.editEditTabDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabDown.BackgroundImage")));
			this.editEditTabDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabDown.Dock")));
			this.editEditTabDown.Enabled = ((bool)(resources.GetObject("editEditTabDown.Enabled")));
			this.editEditTabDown.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabDown.Font")));
			this.editEditTabDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabDown.ImeMode")));
			this.editEditTabDown.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabDown.Location")));
			this.editEditTabDown.MaxLength = ((int)(resources.GetObject("editEditTabDown.MaxLength")));
			this.editEditTabDown.Multiline = ((bool)(resources.GetObject("editEditTabDown.Multiline")));
			this.editEditTabDown.Name = "editEditTabDown";
			this.editEditTabDown.PasswordChar = ((char)(resources.GetObject("editEditTabDown.PasswordChar")));
			this.editEditTabDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabDown.RightToLeft")));
			this.editEditTabDown.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabDown.ScrollBars")));
			this.editEditTabDown.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabDown.Size")));
			this.editEditTabDown.TabIndex = ((int)(resources.GetObject("editEditTabDown.TabIndex")));
			this.editEditTabDown.Text = resources.GetString("editEditTabDown.Text");
			this.editEditTabDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabDown.TextAlign")));
			this.editEditTabDown.Visible = ((bool)(resources.GetObject("editEditTabDown.Visible")));
			this.editEditTabDown.WordWrap = ((bool)(resources.GetObject("editEditTabDown.WordWrap")));
			this.editEditTabDown.TextChanged += new System.EventHandler(this.EditTabTextChanged);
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
			// editEditTabAcross
			// 
			this.editEditTabAcross.AccessibleDescription = resources.GetString("editEditTabAcross.AccessibleDescription");
			this.editEditTabAcross.AccessibleName = resources.GetString("editEditTabAcross.AccessibleName");
			this.editEditTabAcross.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabAcross.Anchor")));
			this.editEditTabAcross.AutoSize = ((bool)(resources.GetObject("editEditTabAcross.AutoSize")));
			this.editEditTabAcross.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabAcross.BackgroundImage")));
			this.editEditTabAcross.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabAcross.Dock")));
			this.editEditTabAcross.Enabled = ((bool)(resources.GetObject("editEditTabAcross.Enabled")));
			this.editEditTabAcross.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabAcross.Font")));
			this.editEditTabAcross.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabAcross.ImeMode")));
			this.editEditTabAcross.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabAcross.Location")));
			this.editEditTabAcross.MaxLength = ((int)(resources.GetObject("editEditTabAcross.MaxLength")));
			this.editEditTabAcross.Multiline = ((bool)(resources.GetObject("editEditTabAcross.Multiline")));
			this.editEditTabAcross.Name = "editEditTabAcross";
			this.editEditTabAcross.PasswordChar = ((char)(resources.GetObject("editEditTabAcross.PasswordChar")));
			this.editEditTabAcross.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabAcross.RightToLeft")));
			this.editEditTabAcross.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabAcross.ScrollBars")));
			this.editEditTabAcross.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabAcross.Size")));
			this.editEditTabAcross.TabIndex = ((int)(resources.GetObject("editEditTabAcross.TabIndex")));
			this.editEditTabAcross.Text = resources.GetString("editEditTabAcross.Text");
			this.editEditTabAcross.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabAcross.TextAlign")));
			this.editEditTabAcross.Visible = ((bool)(resources.GetObject("editEditTabAcross.Visible")));
			this.editEditTabAcross.WordWrap = ((bool)(resources.GetObject("editEditTabAcross.WordWrap")));
			this.editEditTabAcross.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// groupBox2
			// 
			this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
			this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
			this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
			this.groupBox2.Controls.Add(this.editEditTabTop);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.editEditTabLeft);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
			this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
			this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
			this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
			this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
			this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
			this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
			// 
			// editEditTabTop
			// 
			this.editEditTabTop.AccessibleDescription = resources.GetString("editEditTabTop.AccessibleDescription");
			this.editEditTabTop.AccessibleName = resources.GetString("editEditTabTop.AccessibleName");
			this.editEditTabTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabTop.Anchor")));
			this.editEditTabTop.AutoSize = ((bool)(resources.GetObject("editEditTabTop.AutoSize")));
			this.editEditTabTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabTop.BackgroundImage")));
			this.editEditTabTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabTop.Dock")));
			this.editEditTabTop.Enabled = ((bool)(resources.GetObject("editEditTabTop.Enabled")));
			this.editEditTabTop.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabTop.Font")));
			this.editEditTabTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabTop.ImeMode")));
			this.editEditTabTop.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabTop.Location")));
			this.editEditTabTop.MaxLength = ((int)(resources.GetObject("editEditTabTop.MaxLength")));
			this.editEditTabTop.Multiline = ((bool)(resources.GetObject("editEditTabTop.Multiline")));
			this.editEditTabTop.Name = "editEditTabTop";
			this.editEditTabTop.PasswordChar = ((char)(resources.GetObject("editEditTabTop.PasswordChar")));
			this.editEditTabTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabTop.RightToLeft")));
			this.editEditTabTop.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabTop.ScrollBars")));
			this.editEditTabTop.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabTop.Size")));
			this.editEditTabTop.TabIndex = ((int)(resources.GetObject("editEditTabTop.TabIndex")));
			this.editEditTabTop.Text = resources.GetString("editEditTabTop.Text");
			this.editEditTabTop.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabTop.TextAlign")));
			this.editEditTabTop.Visible = ((bool)(resources.GetObject("editEditTabTop.Visible")));
			this.editEditTabTop.WordWrap = ((bool)(resources.GetObject("editEditTabTop.WordWrap")));
			this.editEditTabTop.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// editEditTabLeft
			// 
			this.editEditTabLeft.AccessibleDescription = resources.GetString("editEditTabLeft.AccessibleDescription");
			this.editEditTabLeft.AccessibleName = resources.GetString("editEditTabLeft.AccessibleName");
			this.editEditTabLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabLeft.Anchor")));
			this.editEditTabLeft.AutoSize = ((bool)(resources.GetObject("editEditTabLeft.AutoSize")));
			this.editEditTabLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabLeft.BackgroundImage")));
			this.editEditTabLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabLeft.Dock")));
			this.editEditTabLeft.Enabled = ((bool)(resources.GetObject("editEditTabLeft.Enabled")));
			this.editEditTabLeft.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabLeft.Font")));
			this.editEditTabLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabLeft.ImeMode")));
			this.editEditTabLeft.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabLeft.Location")));
			this.editEditTabLeft.MaxLength = ((int)(resources.GetObject("editEditTabLeft.MaxLength")));
			this.editEditTabLeft.Multiline = ((bool)(resources.GetObject("editEditTabLeft.Multiline")));
			this.editEditTabLeft.Name = "editEditTabLeft";
			this.editEditTabLeft.PasswordChar = ((char)(resources.GetObject("editEditTabLeft.PasswordChar")));
			this.editEditTabLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabLeft.RightToLeft")));
			this.editEditTabLeft.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabLeft.ScrollBars")));
			this.editEditTabLeft.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabLeft.Size")));
			this.editEditTabLeft.TabIndex = ((int)(resources.GetObject("editEditTabLeft.TabIndex")));
			this.editEditTabLeft.Text = resources.GetString("editEditTabLeft.Text");
			this.editEditTabLeft.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabLeft.TextAlign")));
			this.editEditTabLeft.Visible = ((bool)(resources.GetObject("editEditTabLeft.Visible")));
			this.editEditTabLeft.WordWrap = ((bool)(resources.GetObject("editEditTabLeft.WordWrap")));
			this.editEditTabLeft.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// groupBox5
			// 
			this.groupBox5.AccessibleDescription = resources.GetString("groupBox5.AccessibleDescription");
			this.groupBox5.AccessibleName = resources.GetString("groupBox5.AccessibleName");
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox5.Anchor")));
			this.groupBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox5.BackgroundImage")));
			this.groupBox5.Controls.Add(this.editEditTabLabelHeight);
			this.groupBox5.Controls.Add(this.labelHeight);
			this.groupBox5.Controls.Add(this.editEditTabLabelWidth);
			this.groupBox5.Controls.Add(this.labelWidth);
			this.groupBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox5.Dock")));
			this.groupBox5.Enabled = ((bool)(resources.GetObject("groupBox5.Enabled")));
			this.groupBox5.Font = ((System.Drawing.Font)(resources.GetObject("groupBox5.Font")));
			this.groupBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox5.ImeMode")));
			this.groupBox5.Location = ((System.Drawing.Point)(resources.GetObject("groupBox5.Location")));
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox5.RightToLeft")));
			this.groupBox5.Size = ((System.Drawing.Size)(resources.GetObject("groupBox5.Size")));
			this.groupBox5.TabIndex = ((int)(resources.GetObject("groupBox5.TabIndex")));
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = resources.GetString("groupBox5.Text");
			this.groupBox5.Visible = ((bool)(resources.GetObject("groupBox5.Visible")));
			// 
			// editEditTabLabelHeight
			// 
			this.editEditTabLabelHeight.AccessibleDescription = resources.GetString("editEditTabLabelHeight.AccessibleDescription");
			this.editEditTabLabelHeight.AccessibleName = resources.GetString("editEditTabLabelHeight.AccessibleName");
			this.editEditTabLabelHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabLabelHeight.Anchor")));
			this.editEditTabLabelHeight.AutoSize = ((bool)(resources.GetObject("editEditTabLabelHeight.AutoSize")));
			this.editEditTabLabelHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabLabelHeight.BackgroundImage")));
			this.editEditTabLabelHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabLabelHeight.Dock")));
			this.editEditTabLabelHeight.Enabled = ((bool)(resources.GetObject("editEditTabLabelHeight.Enabled")));
			this.editEditTabLabelHeight.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabLabelHeight.Font")));
			this.editEditTabLabelHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabLabelHeight.ImeMode")));
			this.editEditTabLabelHeight.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabLabelHeight.Location")));
			this.editEditTabLabelHeight.MaxLength = ((int)(resources.GetObject("editEditTabLabelHeight.MaxLength")));
			this.editEditTabLabelHeight.Multiline = ((bool)(resources.GetObject("editEditTabLabelHeight.Multiline")));
			this.editEditTabLabelHeight.Name = "editEditTabLabelHeight";
			this.editEditTabLabelHeight.PasswordChar = ((char)(resources.GetObject("editEditTabLabelHeight.PasswordChar")));
			this.editEditTabLabelHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabLabelHeight.RightToLeft")));
			this.editEditTabLabelHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabLabelHeight.ScrollBars")));
			this.editEditTabLabelHeight.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabLabelHeight.Size")));
			this.editEditTabLabelHeight.TabIndex = ((int)(resources.GetObject("editEditTabLabelHeight.TabIndex")));
			this.editEditTabLabelHeight.Text = resources.GetString("editEditTabLabelHeight.Text");
			this.editEditTabLabelHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabLabelHeight.TextAlign")));
			this.editEditTabLabelHeight.Visible = ((bool)(resources.GetObject("editEditTabLabelHeight.Visible")));
			this.editEditTabLabelHeight.WordWrap = ((bool)(resources.GetObject("editEditTabLabelHeight.WordWrap")));
			this.editEditTabLabelHeight.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// labelHeight
			// 
			this.labelHeight.AccessibleDescription = resources.GetString("labelHeight.AccessibleDescription");
			this.labelHeight.AccessibleName = resources.GetString("labelHeight.AccessibleName");
			this.labelHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHeight.Anchor")));
			this.labelHeight.AutoSize = ((bool)(resources.GetObject("labelHeight.AutoSize")));
			this.labelHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHeight.Dock")));
			this.labelHeight.Enabled = ((bool)(resources.GetObject("labelHeight.Enabled")));
			this.labelHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelHeight.Font")));
			this.labelHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelHeight.Image")));
			this.labelHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.ImageAlign")));
			this.labelHeight.ImageIndex = ((int)(resources.GetObject("labelHeight.ImageIndex")));
			this.labelHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHeight.ImeMode")));
			this.labelHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelHeight.Location")));
			this.labelHeight.Name = "labelHeight";
			this.labelHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHeight.RightToLeft")));
			this.labelHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelHeight.Size")));
			this.labelHeight.TabIndex = ((int)(resources.GetObject("labelHeight.TabIndex")));
			this.labelHeight.Text = resources.GetString("labelHeight.Text");
			this.labelHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.TextAlign")));
			this.labelHeight.Visible = ((bool)(resources.GetObject("labelHeight.Visible")));
			// 
			// editEditTabLabelWidth
			// 
			this.editEditTabLabelWidth.AccessibleDescription = resources.GetString("editEditTabLabelWidth.AccessibleDescription");
			this.editEditTabLabelWidth.AccessibleName = resources.GetString("editEditTabLabelWidth.AccessibleName");
			this.editEditTabLabelWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEditTabLabelWidth.Anchor")));
			this.editEditTabLabelWidth.AutoSize = ((bool)(resources.GetObject("editEditTabLabelWidth.AutoSize")));
			this.editEditTabLabelWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEditTabLabelWidth.BackgroundImage")));
			this.editEditTabLabelWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEditTabLabelWidth.Dock")));
			this.editEditTabLabelWidth.Enabled = ((bool)(resources.GetObject("editEditTabLabelWidth.Enabled")));
			this.editEditTabLabelWidth.Font = ((System.Drawing.Font)(resources.GetObject("editEditTabLabelWidth.Font")));
			this.editEditTabLabelWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEditTabLabelWidth.ImeMode")));
			this.editEditTabLabelWidth.Location = ((System.Drawing.Point)(resources.GetObject("editEditTabLabelWidth.Location")));
			this.editEditTabLabelWidth.MaxLength = ((int)(resources.GetObject("editEditTabLabelWidth.MaxLength")));
			this.editEditTabLabelWidth.Multiline = ((bool)(resources.GetObject("editEditTabLabelWidth.Multiline")));
			this.editEditTabLabelWidth.Name = "editEditTabLabelWidth";
			this.editEditTabLabelWidth.PasswordChar = ((char)(resources.GetObject("editEditTabLabelWidth.PasswordChar")));
			this.editEditTabLabelWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEditTabLabelWidth.RightToLeft")));
			this.editEditTabLabelWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEditTabLabelWidth.ScrollBars")));
			this.editEditTabLabelWidth.Size = ((System.Drawing.Size)(resources.GetObject("editEditTabLabelWidth.Size")));
			this.editEditTabLabelWidth.TabIndex = ((int)(resources.GetObject("editEditTabLabelWidth.TabIndex")));
			this.editEditTabLabelWidth.Text = resources.GetString("editEditTabLabelWidth.Text");
			this.editEditTabLabelWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEditTabLabelWidth.TextAlign")));
			this.editEditTabLabelWidth.Visible = ((bool)(resources.GetObject("editEditTabLabelWidth.Visible")));
			this.editEditTabLabelWidth.WordWrap = ((bool)(resources.GetObject("editEditTabLabelWidth.WordWrap")));
			this.editEditTabLabelWidth.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// labelWidth
			// 
			this.labelWidth.AccessibleDescription = resources.GetString("labelWidth.AccessibleDescription");
			this.labelWidth.AccessibleName = resources.GetString("labelWidth.AccessibleName");
			this.labelWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelWidth.Anchor")));
			this.labelWidth.AutoSize = ((bool)(resources.GetObject("labelWidth.AutoSize")));
			this.labelWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelWidth.Dock")));
			this.labelWidth.Enabled = ((bool)(resources.GetObject("labelWidth.Enabled")));
			this.labelWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelWidth.Font")));
			this.labelWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelWidth.Image")));
			this.labelWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.ImageAlign")));
			this.labelWidth.ImageIndex = ((int)(resources.GetObject("labelWidth.ImageIndex")));
			this.labelWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelWidth.ImeMode")));
			this.labelWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelWidth.Location")));
			this.labelWidth.Name = "labelWidth";
			this.labelWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelWidth.RightToLeft")));
			this.labelWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelWidth.Size")));
			this.labelWidth.TabIndex = ((int)(resources.GetObject("labelWidth.TabIndex")));
			this.labelWidth.Text = resources.GetString("labelWidth.Text");
			this.labelWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.TextAlign")));
			this.labelWidth.Visible = ((bool)(resources.GetObject("labelWidth.Visible")));
			// 
			// editPart
			// 
			this.editPart.AccessibleDescription = resources.GetString("editPart.AccessibleDescription");
			this.editPart.AccessibleName = resources.GetString("editPart.AccessibleName");
			this.editPart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPart.Anchor")));
			this.editPart.AutoSize = ((bool)(resources.GetObject("editPart.AutoSize")));
			this.editPart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPart.BackgroundImage")));
			this.editPart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPart.Dock")));
			this.editPart.Enabled = ((bool)(resources.GetObject("editPart.Enabled")));
			this.editPart.Font = ((System.Drawing.Font)(resources.GetObject("editPart.Font")));
			this.editPart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPart.ImeMode")));
			this.editPart.Location = ((System.Drawing.Point)(resources.GetObject("editPart.Location")));
			this.editPart.MaxLength = ((int)(resources.GetObject("editPart.MaxLength")));
			this.editPart.Multiline = ((bool)(resources.GetObject("editPart.Multiline")));
			this.editPart.Name = "editPart";
			this.editPart.ReadOnly = true;
			this.editPart.PasswordChar = ((char)(resources.GetObject("editPart.PasswordChar")));
			this.editPart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPart.RightToLeft")));
			this.editPart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPart.ScrollBars")));
			this.editPart.Size = ((System.Drawing.Size)(resources.GetObject("editPart.Size")));
			this.editPart.TabIndex = ((int)(resources.GetObject("editPart.TabIndex")));
			this.editPart.Text = resources.GetString("editPart.Text");
			this.editPart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPart.TextAlign")));
			this.editPart.Visible = ((bool)(resources.GetObject("editPart.Visible")));
			this.editPart.WordWrap = ((bool)(resources.GetObject("editPart.WordWrap")));
			// 
			// label8
			// 
			this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
			this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
			this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
			this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
			this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
			this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
			this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
			this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
			this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
			this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
			this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
			this.label8.Name = "label8";
			this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
			this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
			this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
			this.label8.Text = resources.GetString("label8.Text");
			this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
			this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
			// 
			// label9
			// 
			this.label9.AccessibleDescription = resources.GetString("label9.AccessibleDescription");
			this.label9.AccessibleName = resources.GetString("label9.AccessibleName");
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
			this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
			this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
			this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
			this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
			this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
			this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
			this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
			this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
			this.label9.Click += new System.EventHandler(this.label9_Click);
			// 
			// editDescription
			// 
			this.editDescription.AccessibleDescription = resources.GetString("editDescription.AccessibleDescription");
			this.editDescription.AccessibleName = resources.GetString("editDescription.AccessibleName");
			this.editDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editDescription.Anchor")));
			this.editDescription.AutoSize = ((bool)(resources.GetObject("editDescription.AutoSize")));
			this.editDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editDescription.BackgroundImage")));
			this.editDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editDescription.Dock")));
			this.editDescription.Enabled = ((bool)(resources.GetObject("editDescription.Enabled")));
			this.editDescription.Font = ((System.Drawing.Font)(resources.GetObject("editDescription.Font")));
			this.editDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editDescription.ImeMode")));
			this.editDescription.Location = ((System.Drawing.Point)(resources.GetObject("editDescription.Location")));
			this.editDescription.MaxLength = ((int)(resources.GetObject("editDescription.MaxLength")));
			this.editDescription.Multiline = ((bool)(resources.GetObject("editDescription.Multiline")));
			this.editDescription.Name = "editDescription";
			this.editDescription.PasswordChar = ((char)(resources.GetObject("editDescription.PasswordChar")));
			this.editDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editDescription.RightToLeft")));
			this.editDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editDescription.ScrollBars")));
			this.editDescription.Size = ((System.Drawing.Size)(resources.GetObject("editDescription.Size")));
			this.editDescription.TabIndex = ((int)(resources.GetObject("editDescription.TabIndex")));
			this.editDescription.Text = resources.GetString("editDescription.Text");
			this.editDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editDescription.TextAlign")));
			this.editDescription.Visible = ((bool)(resources.GetObject("editDescription.Visible")));
			this.editDescription.WordWrap = ((bool)(resources.GetObject("editDescription.WordWrap")));
			this.editDescription.TextChanged += new System.EventHandler(this.EditTabTextChanged);
			// 
			// createTabPage
			// 
			this.createTabPage.AccessibleDescription = resources.GetString("createTabPage.AccessibleDescription");
			this.createTabPage.AccessibleName = resources.GetString("createTabPage.AccessibleName");
			this.createTabPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("createTabPage.Anchor")));
			this.createTabPage.AutoScroll = ((bool)(resources.GetObject("createTabPage.AutoScroll")));
			this.createTabPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("createTabPage.AutoScrollMargin")));
			this.createTabPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("createTabPage.AutoScrollMinSize")));
			this.createTabPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("createTabPage.BackgroundImage")));
			this.createTabPage.Controls.Add(this.label10);
			this.createTabPage.Controls.Add(this.createDescription);
			this.createTabPage.Controls.Add(this.lblRight);
			this.createTabPage.Controls.Add(this.lblLeft);
			this.createTabPage.Controls.Add(this.createTabOutputCtrl);
			this.createTabPage.Controls.Add(this.chkBoxRotated);
			this.createTabPage.Controls.Add(this.btnClear);
			this.createTabPage.Controls.Add(this.btnCreateTabSavetoDB);
			this.createTabPage.Controls.Add(this.groupBox12);
			this.createTabPage.Controls.Add(this.groupBox10);
			this.createTabPage.Controls.Add(this.groupBox11);
			this.createTabPage.Controls.Add(this.groupBox9);
			this.createTabPage.Controls.Add(this.groupBox8);
			this.createTabPage.Controls.Add(this.createTabFamilyCtrl);
			this.createTabPage.Controls.Add(this.label20);
			this.createTabPage.Controls.Add(this.createTabPrinterCtrl);
			this.createTabPage.Controls.Add(this.label19);
			this.createTabPage.Controls.Add(this.createTabBtnGuide);
			this.createTabPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("createTabPage.Dock")));
			this.createTabPage.Enabled = ((bool)(resources.GetObject("createTabPage.Enabled")));
			this.createTabPage.Font = ((System.Drawing.Font)(resources.GetObject("createTabPage.Font")));
			this.createTabPage.ImageIndex = ((int)(resources.GetObject("createTabPage.ImageIndex")));
			this.createTabPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("createTabPage.ImeMode")));
			this.createTabPage.Location = ((System.Drawing.Point)(resources.GetObject("createTabPage.Location")));
			this.createTabPage.Name = "createTabPage";
			this.createTabPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("createTabPage.RightToLeft")));
			this.createTabPage.Size = ((System.Drawing.Size)(resources.GetObject("createTabPage.Size")));
			this.createTabPage.TabIndex = ((int)(resources.GetObject("createTabPage.TabIndex")));
			this.createTabPage.Text = resources.GetString("createTabPage.Text");
			this.createTabPage.ToolTipText = resources.GetString("createTabPage.ToolTipText");
			this.createTabPage.Visible = ((bool)(resources.GetObject("createTabPage.Visible")));
			this.createTabPage.Enter += new System.EventHandler(this.createTabPage_Enter);
			this.createTabPage.Leave += new System.EventHandler(this.createTabPage_Leave);
			// 
			// label10
			// 
			this.label10.AccessibleDescription = resources.GetString("label10.AccessibleDescription");
			this.label10.AccessibleName = resources.GetString("label10.AccessibleName");
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
			this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
			this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
			this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
			this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
			this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
			this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
			this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
			this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
			this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
			this.label10.Name = "label10";
			this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
			this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
			this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
			this.label10.Text = resources.GetString("label10.Text");
			this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
			this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
			// 
			// createDescription
			// 
			this.createDescription.AccessibleDescription = resources.GetString("createDescription.AccessibleDescription");
			this.createDescription.AccessibleName = resources.GetString("createDescription.AccessibleName");
			this.createDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("createDescription.Anchor")));
			this.createDescription.AutoSize = ((bool)(resources.GetObject("createDescription.AutoSize")));
			this.createDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("createDescription.BackgroundImage")));
			this.createDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("createDescription.Dock")));
			this.createDescription.Enabled = ((bool)(resources.GetObject("createDescription.Enabled")));
			this.createDescription.Font = ((System.Drawing.Font)(resources.GetObject("createDescription.Font")));
			this.createDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("createDescription.ImeMode")));
			this.createDescription.Location = ((System.Drawing.Point)(resources.GetObject("createDescription.Location")));
			this.createDescription.MaxLength = ((int)(resources.GetObject("createDescription.MaxLength")));
			this.createDescription.Multiline = ((bool)(resources.GetObject("createDescription.Multiline")));
			this.createDescription.Name = "createDescription";
			this.createDescription.PasswordChar = ((char)(resources.GetObject("createDescription.PasswordChar")));
			this.createDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("createDescription.RightToLeft")));
			this.createDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("createDescription.ScrollBars")));
			this.createDescription.Size = ((System.Drawing.Size)(resources.GetObject("createDescription.Size")));
			this.createDescription.TabIndex = ((int)(resources.GetObject("createDescription.TabIndex")));
			this.createDescription.Text = resources.GetString("createDescription.Text");
			this.createDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("createDescription.TextAlign")));
			this.createDescription.Visible = ((bool)(resources.GetObject("createDescription.Visible")));
			this.createDescription.WordWrap = ((bool)(resources.GetObject("createDescription.WordWrap")));
			this.createDescription.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// lblRight
			// 
			this.lblRight.AccessibleDescription = resources.GetString("lblRight.AccessibleDescription");
			this.lblRight.AccessibleName = resources.GetString("lblRight.AccessibleName");
			this.lblRight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRight.Anchor")));
			this.lblRight.AutoSize = ((bool)(resources.GetObject("lblRight.AutoSize")));
			this.lblRight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRight.Dock")));
			this.lblRight.Enabled = ((bool)(resources.GetObject("lblRight.Enabled")));
			this.lblRight.Font = ((System.Drawing.Font)(resources.GetObject("lblRight.Font")));
			this.lblRight.Image = ((System.Drawing.Image)(resources.GetObject("lblRight.Image")));
			this.lblRight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRight.ImageAlign")));
			this.lblRight.ImageIndex = ((int)(resources.GetObject("lblRight.ImageIndex")));
			this.lblRight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRight.ImeMode")));
			this.lblRight.Location = ((System.Drawing.Point)(resources.GetObject("lblRight.Location")));
			this.lblRight.Name = "lblRight";
			this.lblRight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRight.RightToLeft")));
			this.lblRight.Size = ((System.Drawing.Size)(resources.GetObject("lblRight.Size")));
			this.lblRight.TabIndex = ((int)(resources.GetObject("lblRight.TabIndex")));
			this.lblRight.Text = resources.GetString("lblRight.Text");
			this.lblRight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRight.TextAlign")));
			this.lblRight.Visible = ((bool)(resources.GetObject("lblRight.Visible")));
			// 
			// lblLeft
			// 
			this.lblLeft.AccessibleDescription = resources.GetString("lblLeft.AccessibleDescription");
			this.lblLeft.AccessibleName = resources.GetString("lblLeft.AccessibleName");
			this.lblLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLeft.Anchor")));
			this.lblLeft.AutoSize = ((bool)(resources.GetObject("lblLeft.AutoSize")));
			this.lblLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLeft.Dock")));
			this.lblLeft.Enabled = ((bool)(resources.GetObject("lblLeft.Enabled")));
			this.lblLeft.Font = ((System.Drawing.Font)(resources.GetObject("lblLeft.Font")));
			this.lblLeft.Image = ((System.Drawing.Image)(resources.GetObject("lblLeft.Image")));
			this.lblLeft.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLeft.ImageAlign")));
			this.lblLeft.ImageIndex = ((int)(resources.GetObject("lblLeft.ImageIndex")));
			this.lblLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLeft.ImeMode")));
			this.lblLeft.Location = ((System.Drawing.Point)(resources.GetObject("lblLeft.Location")));
			this.lblLeft.Name = "lblLeft";
			this.lblLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLeft.RightToLeft")));
			this.lblLeft.Size = ((System.Drawing.Size)(resources.GetObject("lblLeft.Size")));
			this.lblLeft.TabIndex = ((int)(resources.GetObject("lblLeft.TabIndex")));
			this.lblLeft.Text = resources.GetString("lblLeft.Text");
		}
	}
}
