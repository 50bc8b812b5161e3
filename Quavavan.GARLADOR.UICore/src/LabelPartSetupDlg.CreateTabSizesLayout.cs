/*
 * Configures the size, offset and count edit boxes, the family and printer pickers, and the delete
 * page, reading nearly every property from localized resources.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Quavavan.GARLADOR.Import;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.Sequencing;

namespace Quavavan.GARLADOR.UICore
{
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Unboxing casts such as (int) or (bool) throw if a resource key is missing, so every
		/// "control.Property" key used here must exist in the resources.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LabelPartSetupDlg));
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox11.RightToLeft")));
			this.groupBox11.Size = ((System.Drawing.Size)(resources.GetObject("groupBox11.Size")));
			this.groupBox11.TabIndex = ((int)(resources.GetObject("groupBox11.TabIndex")));
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = resources.GetString("groupBox11.Text");
			this.groupBox11.Visible = ((bool)(resources.GetObject("groupBox11.Visible")));
			// 
			// editCreateTabLabelHeight
			// 
			this.editCreateTabLabelHeight.AccessibleDescription = resources.GetString("editCreateTabLabelHeight.AccessibleDescription");
			this.editCreateTabLabelHeight.AccessibleName = resources.GetString("editCreateTabLabelHeight.AccessibleName");
			this.editCreateTabLabelHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabLabelHeight.Anchor")));
			this.editCreateTabLabelHeight.AutoSize = ((bool)(resources.GetObject("editCreateTabLabelHeight.AutoSize")));
			this.editCreateTabLabelHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabLabelHeight.BackgroundImage")));
			this.editCreateTabLabelHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabLabelHeight.Dock")));
			this.editCreateTabLabelHeight.Enabled = ((bool)(resources.GetObject("editCreateTabLabelHeight.Enabled")));
			this.editCreateTabLabelHeight.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabLabelHeight.Font")));
			this.editCreateTabLabelHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabLabelHeight.ImeMode")));
			this.editCreateTabLabelHeight.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabLabelHeight.Location")));
			this.editCreateTabLabelHeight.MaxLength = ((int)(resources.GetObject("editCreateTabLabelHeight.MaxLength")));
			this.editCreateTabLabelHeight.Multiline = ((bool)(resources.GetObject("editCreateTabLabelHeight.Multiline")));
			this.editCreateTabLabelHeight.Name = "editCreateTabLabelHeight";
			this.editCreateTabLabelHeight.PasswordChar = ((char)(resources.GetObject("editCreateTabLabelHeight.PasswordChar")));
			this.editCreateTabLabelHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabLabelHeight.RightToLeft")));
			this.editCreateTabLabelHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabLabelHeight.ScrollBars")));
			this.editCreateTabLabelHeight.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabLabelHeight.Size")));
			this.editCreateTabLabelHeight.TabIndex = ((int)(resources.GetObject("editCreateTabLabelHeight.TabIndex")));
			this.editCreateTabLabelHeight.Text = resources.GetString("editCreateTabLabelHeight.Text");
			this.editCreateTabLabelHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabLabelHeight.TextAlign")));
			this.editCreateTabLabelHeight.Visible = ((bool)(resources.GetObject("editCreateTabLabelHeight.Visible")));
			this.editCreateTabLabelHeight.WordWrap = ((bool)(resources.GetObject("editCreateTabLabelHeight.WordWrap")));
			this.editCreateTabLabelHeight.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// labelCreateTabHeight
			// 
			this.labelCreateTabHeight.AccessibleDescription = resources.GetString("labelCreateTabHeight.AccessibleDescription");
			this.labelCreateTabHeight.AccessibleName = resources.GetString("labelCreateTabHeight.AccessibleName");
			this.labelCreateTabHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCreateTabHeight.Anchor")));
			this.labelCreateTabHeight.AutoSize = ((bool)(resources.GetObject("labelCreateTabHeight.AutoSize")));
			this.labelCreateTabHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCreateTabHeight.Dock")));
			this.labelCreateTabHeight.Enabled = ((bool)(resources.GetObject("labelCreateTabHeight.Enabled")));
			this.labelCreateTabHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelCreateTabHeight.Font")));
			this.labelCreateTabHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelCreateTabHeight.Image")));
			this.labelCreateTabHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreateTabHeight.ImageAlign")));
			this.labelCreateTabHeight.ImageIndex = ((int)(resources.GetObject("labelCreateTabHeight.ImageIndex")));
			this.labelCreateTabHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCreateTabHeight.ImeMode")));
			this.labelCreateTabHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelCreateTabHeight.Location")));
			this.labelCreateTabHeight.Name = "labelCreateTabHeight";
			this.labelCreateTabHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCreateTabHeight.RightToLeft")));
			this.labelCreateTabHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelCreateTabHeight.Size")));
			this.labelCreateTabHeight.TabIndex = ((int)(resources.GetObject("labelCreateTabHeight.TabIndex")));
			this.labelCreateTabHeight.Text = resources.GetString("labelCreateTabHeight.Text");
			this.labelCreateTabHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreateTabHeight.TextAlign")));
			this.labelCreateTabHeight.Visible = ((bool)(resources.GetObject("labelCreateTabHeight.Visible")));
			// 
			// editCreateTabLabelWidth
			// 
			this.editCreateTabLabelWidth.AccessibleDescription = resources.GetString("editCreateTabLabelWidth.AccessibleDescription");
			this.editCreateTabLabelWidth.AccessibleName = resources.GetString("editCreateTabLabelWidth.AccessibleName");
			this.editCreateTabLabelWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabLabelWidth.Anchor")));
			this.editCreateTabLabelWidth.AutoSize = ((bool)(resources.GetObject("editCreateTabLabelWidth.AutoSize")));
			this.editCreateTabLabelWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabLabelWidth.BackgroundImage")));
			this.editCreateTabLabelWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabLabelWidth.Dock")));
			this.editCreateTabLabelWidth.Enabled = ((bool)(resources.GetObject("editCreateTabLabelWidth.Enabled")));
			this.editCreateTabLabelWidth.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabLabelWidth.Font")));
			this.editCreateTabLabelWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabLabelWidth.ImeMode")));
			this.editCreateTabLabelWidth.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabLabelWidth.Location")));
			this.editCreateTabLabelWidth.MaxLength = ((int)(resources.GetObject("editCreateTabLabelWidth.MaxLength")));
			this.editCreateTabLabelWidth.Multiline = ((bool)(resources.GetObject("editCreateTabLabelWidth.Multiline")));
			this.editCreateTabLabelWidth.Name = "editCreateTabLabelWidth";
			this.editCreateTabLabelWidth.PasswordChar = ((char)(resources.GetObject("editCreateTabLabelWidth.PasswordChar")));
			this.editCreateTabLabelWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabLabelWidth.RightToLeft")));
			this.editCreateTabLabelWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabLabelWidth.ScrollBars")));
			this.editCreateTabLabelWidth.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabLabelWidth.Size")));
			this.editCreateTabLabelWidth.TabIndex = ((int)(resources.GetObject("editCreateTabLabelWidth.TabIndex")));
			this.editCreateTabLabelWidth.Text = resources.GetString("editCreateTabLabelWidth.Text");
			this.editCreateTabLabelWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabLabelWidth.TextAlign")));
			this.editCreateTabLabelWidth.Visible = ((bool)(resources.GetObject("editCreateTabLabelWidth.Visible")));
			this.editCreateTabLabelWidth.WordWrap = ((bool)(resources.GetObject("editCreateTabLabelWidth.WordWrap")));
			this.editCreateTabLabelWidth.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// labelCreateTabWidth
			// 
			this.labelCreateTabWidth.AccessibleDescription = resources.GetString("labelCreateTabWidth.AccessibleDescription");
			this.labelCreateTabWidth.AccessibleName = resources.GetString("labelCreateTabWidth.AccessibleName");
			this.labelCreateTabWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCreateTabWidth.Anchor")));
			this.labelCreateTabWidth.AutoSize = ((bool)(resources.GetObject("labelCreateTabWidth.AutoSize")));
			this.labelCreateTabWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCreateTabWidth.Dock")));
			this.labelCreateTabWidth.Enabled = ((bool)(resources.GetObject("labelCreateTabWidth.Enabled")));
			this.labelCreateTabWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelCreateTabWidth.Font")));
			this.labelCreateTabWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelCreateTabWidth.Image")));
			this.labelCreateTabWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreateTabWidth.ImageAlign")));
			this.labelCreateTabWidth.ImageIndex = ((int)(resources.GetObject("labelCreateTabWidth.ImageIndex")));
			this.labelCreateTabWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCreateTabWidth.ImeMode")));
			this.labelCreateTabWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelCreateTabWidth.Location")));
			this.labelCreateTabWidth.Name = "labelCreateTabWidth";
			this.labelCreateTabWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCreateTabWidth.RightToLeft")));
			this.labelCreateTabWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelCreateTabWidth.Size")));
			this.labelCreateTabWidth.TabIndex = ((int)(resources.GetObject("labelCreateTabWidth.TabIndex")));
			this.labelCreateTabWidth.Text = resources.GetString("labelCreateTabWidth.Text");
			this.labelCreateTabWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreateTabWidth.TextAlign")));
			this.labelCreateTabWidth.Visible = ((bool)(resources.GetObject("labelCreateTabWidth.Visible")));
			// 
			// groupBox9
			// 
			this.groupBox9.AccessibleDescription = resources.GetString("groupBox9.AccessibleDescription");
			this.groupBox9.AccessibleName = resources.GetString("groupBox9.AccessibleName");
			this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox9.Anchor")));
			this.groupBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox9.BackgroundImage")));
			this.groupBox9.Controls.Add(this.editCreateTabTop);
			this.groupBox9.Controls.Add(this.label26);
			this.groupBox9.Controls.Add(this.editCreateTabLeft);
			this.groupBox9.Controls.Add(this.label27);
			this.groupBox9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox9.Dock")));
			this.groupBox9.Enabled = ((bool)(resources.GetObject("groupBox9.Enabled")));
			this.groupBox9.Font = ((System.Drawing.Font)(resources.GetObject("groupBox9.Font")));
			this.groupBox9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox9.ImeMode")));
			this.groupBox9.Location = ((System.Drawing.Point)(resources.GetObject("groupBox9.Location")));
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox9.RightToLeft")));
			this.groupBox9.Size = ((System.Drawing.Size)(resources.GetObject("groupBox9.Size")));
			this.groupBox9.TabIndex = ((int)(resources.GetObject("groupBox9.TabIndex")));
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = resources.GetString("groupBox9.Text");
			this.groupBox9.Visible = ((bool)(resources.GetObject("groupBox9.Visible")));
			// 
			// editCreateTabTop
			// 
			this.editCreateTabTop.AccessibleDescription = resources.GetString("editCreateTabTop.AccessibleDescription");
			this.editCreateTabTop.AccessibleName = resources.GetString("editCreateTabTop.AccessibleName");
			this.editCreateTabTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabTop.Anchor")));
			this.editCreateTabTop.AutoSize = ((bool)(resources.GetObject("editCreateTabTop.AutoSize")));
			this.editCreateTabTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabTop.BackgroundImage")));
			this.editCreateTabTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabTop.Dock")));
			this.editCreateTabTop.Enabled = ((bool)(resources.GetObject("editCreateTabTop.Enabled")));
			this.editCreateTabTop.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabTop.Font")));
			this.editCreateTabTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabTop.ImeMode")));
			this.editCreateTabTop.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabTop.Location")));
			this.editCreateTabTop.MaxLength = ((int)(resources.GetObject("editCreateTabTop.MaxLength")));
			this.editCreateTabTop.Multiline = ((bool)(resources.GetObject("editCreateTabTop.Multiline")));
			this.editCreateTabTop.Name = "editCreateTabTop";
			this.editCreateTabTop.PasswordChar = ((char)(resources.GetObject("editCreateTabTop.PasswordChar")));
			this.editCreateTabTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabTop.RightToLeft")));
			this.editCreateTabTop.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabTop.ScrollBars")));
			this.editCreateTabTop.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabTop.Size")));
			this.editCreateTabTop.TabIndex = ((int)(resources.GetObject("editCreateTabTop.TabIndex")));
			this.editCreateTabTop.Text = resources.GetString("editCreateTabTop.Text");
			this.editCreateTabTop.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabTop.TextAlign")));
			this.editCreateTabTop.Visible = ((bool)(resources.GetObject("editCreateTabTop.Visible")));
			this.editCreateTabTop.WordWrap = ((bool)(resources.GetObject("editCreateTabTop.WordWrap")));
			this.editCreateTabTop.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// label26
			// 
			this.label26.AccessibleDescription = resources.GetString("label26.AccessibleDescription");
			this.label26.AccessibleName = resources.GetString("label26.AccessibleName");
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label26.Anchor")));
			this.label26.AutoSize = ((bool)(resources.GetObject("label26.AutoSize")));
			this.label26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label26.Dock")));
			this.label26.Enabled = ((bool)(resources.GetObject("label26.Enabled")));
			this.label26.Font = ((System.Drawing.Font)(resources.GetObject("label26.Font")));
			this.label26.Image = ((System.Drawing.Image)(resources.GetObject("label26.Image")));
			this.label26.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.ImageAlign")));
			this.label26.ImageIndex = ((int)(resources.GetObject("label26.ImageIndex")));
			this.label26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label26.ImeMode")));
			this.label26.Location = ((System.Drawing.Point)(resources.GetObject("label26.Location")));
			this.label26.Name = "label26";
			this.label26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label26.RightToLeft")));
			this.label26.Size = ((System.Drawing.Size)(resources.GetObject("label26.Size")));
			this.label26.TabIndex = ((int)(resources.GetObject("label26.TabIndex")));
			this.label26.Text = resources.GetString("label26.Text");
			this.label26.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.TextAlign")));
			this.label26.Visible = ((bool)(resources.GetObject("label26.Visible")));
			// 
			// editCreateTabLeft
			// 
			this.editCreateTabLeft.AccessibleDescription = resources.GetString("editCreateTabLeft.AccessibleDescription");
			this.editCreateTabLeft.AccessibleName = resources.GetString("editCreateTabLeft.AccessibleName");
			this.editCreateTabLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabLeft.Anchor")));
			this.editCreateTabLeft.AutoSize = ((bool)(resources.GetObject("editCreateTabLeft.AutoSize")));
			this.editCreateTabLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabLeft.BackgroundImage")));
			this.editCreateTabLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabLeft.Dock")));
			this.editCreateTabLeft.Enabled = ((bool)(resources.GetObject("editCreateTabLeft.Enabled")));
			this.editCreateTabLeft.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabLeft.Font")));
			this.editCreateTabLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabLeft.ImeMode")));
			this.editCreateTabLeft.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabLeft.Location")));
			this.editCreateTabLeft.MaxLength = ((int)(resources.GetObject("editCreateTabLeft.MaxLength")));
			this.editCreateTabLeft.Multiline = ((bool)(resources.GetObject("editCreateTabLeft.Multiline")));
			this.editCreateTabLeft.Name = "editCreateTabLeft";
			this.editCreateTabLeft.PasswordChar = ((char)(resources.GetObject("editCreateTabLeft.PasswordChar")));
			this.editCreateTabLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabLeft.RightToLeft")));
			this.editCreateTabLeft.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabLeft.ScrollBars")));
			this.editCreateTabLeft.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabLeft.Size")));
			this.editCreateTabLeft.TabIndex = ((int)(resources.GetObject("editCreateTabLeft.TabIndex")));
			this.editCreateTabLeft.Text = resources.GetString("editCreateTabLeft.Text");
			this.editCreateTabLeft.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabLeft.TextAlign")));
			this.editCreateTabLeft.Visible = ((bool)(resources.GetObject("editCreateTabLeft.Visible")));
			this.editCreateTabLeft.WordWrap = ((bool)(resources.GetObject("editCreateTabLeft.WordWrap")));
			this.editCreateTabLeft.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// label27
			// 
			this.label27.AccessibleDescription = resources.GetString("label27.AccessibleDescription");
			this.label27.AccessibleName = resources.GetString("label27.AccessibleName");
			this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label27.Anchor")));
			this.label27.AutoSize = ((bool)(resources.GetObject("label27.AutoSize")));
			this.label27.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label27.Dock")));
			this.label27.Enabled = ((bool)(resources.GetObject("label27.Enabled")));
			this.label27.Font = ((System.Drawing.Font)(resources.GetObject("label27.Font")));
			this.label27.Image = ((System.Drawing.Image)(resources.GetObject("label27.Image")));
			this.label27.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.ImageAlign")));
			this.label27.ImageIndex = ((int)(resources.GetObject("label27.ImageIndex")));
			this.label27.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label27.ImeMode")));
			this.label27.Location = ((System.Drawing.Point)(resources.GetObject("label27.Location")));
			this.label27.Name = "label27";
			this.label27.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label27.RightToLeft")));
			this.label27.Size = ((System.Drawing.Size)(resources.GetObject("label27.Size")));
			this.label27.TabIndex = ((int)(resources.GetObject("label27.TabIndex")));
			this.label27.Text = resources.GetString("label27.Text");
			this.label27.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.TextAlign")));
			this.label27.Visible = ((bool)(resources.GetObject("label27.Visible")));
			// 
			// groupBox8
			// 
			this.groupBox8.AccessibleDescription = resources.GetString("groupBox8.AccessibleDescription");
			this.groupBox8.AccessibleName = resources.GetString("groupBox8.AccessibleName");
			this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox8.Anchor")));
			this.groupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox8.BackgroundImage")));
			this.groupBox8.Controls.Add(this.editCreateTabDown);
			this.groupBox8.Controls.Add(this.label24);
			this.groupBox8.Controls.Add(this.editCreateTabAcross);
			this.groupBox8.Controls.Add(this.label25);
			this.groupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox8.Dock")));
			this.groupBox8.Enabled = ((bool)(resources.GetObject("groupBox8.Enabled")));
			this.groupBox8.Font = ((System.Drawing.Font)(resources.GetObject("groupBox8.Font")));
			this.groupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox8.ImeMode")));
			this.groupBox8.Location = ((System.Drawing.Point)(resources.GetObject("groupBox8.Location")));
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox8.RightToLeft")));
			this.groupBox8.Size = ((System.Drawing.Size)(resources.GetObject("groupBox8.Size")));
			this.groupBox8.TabIndex = ((int)(resources.GetObject("groupBox8.TabIndex")));
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = resources.GetString("groupBox8.Text");
			this.groupBox8.Visible = ((bool)(resources.GetObject("groupBox8.Visible")));
			// 
			// editCreateTabDown
			// 
			this.editCreateTabDown.AccessibleDescription = resources.GetString("editCreateTabDown.AccessibleDescription");
			this.editCreateTabDown.AccessibleName = resources.GetString("editCreateTabDown.AccessibleName");
			this.editCreateTabDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabDown.Anchor")));
			this.editCreateTabDown.AutoSize = ((bool)(resources.GetObject("editCreateTabDown.AutoSize")));
			this.editCreateTabDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabDown.BackgroundImage")));
			this.editCreateTabDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabDown.Dock")));
			this.editCreateTabDown.Enabled = ((bool)(resources.GetObject("editCreateTabDown.Enabled")));
			this.editCreateTabDown.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabDown.Font")));
			this.editCreateTabDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabDown.ImeMode")));
			this.editCreateTabDown.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabDown.Location")));
			this.editCreateTabDown.MaxLength = ((int)(resources.GetObject("editCreateTabDown.MaxLength")));
			this.editCreateTabDown.Multiline = ((bool)(resources.GetObject("editCreateTabDown.Multiline")));
			this.editCreateTabDown.Name = "editCreateTabDown";
			this.editCreateTabDown.PasswordChar = ((char)(resources.GetObject("editCreateTabDown.PasswordChar")));
			this.editCreateTabDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabDown.RightToLeft")));
			this.editCreateTabDown.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabDown.ScrollBars")));
			this.editCreateTabDown.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabDown.Size")));
			this.editCreateTabDown.TabIndex = ((int)(resources.GetObject("editCreateTabDown.TabIndex")));
			this.editCreateTabDown.Text = resources.GetString("editCreateTabDown.Text");
			this.editCreateTabDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabDown.TextAlign")));
			this.editCreateTabDown.Visible = ((bool)(resources.GetObject("editCreateTabDown.Visible")));
			this.editCreateTabDown.WordWrap = ((bool)(resources.GetObject("editCreateTabDown.WordWrap")));
			this.editCreateTabDown.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// label24
			// 
			this.label24.AccessibleDescription = resources.GetString("label24.AccessibleDescription");
			this.label24.AccessibleName = resources.GetString("label24.AccessibleName");
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label24.Anchor")));
			this.label24.AutoSize = ((bool)(resources.GetObject("label24.AutoSize")));
			this.label24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label24.Dock")));
			this.label24.Enabled = ((bool)(resources.GetObject("label24.Enabled")));
			this.label24.Font = ((System.Drawing.Font)(resources.GetObject("label24.Font")));
			this.label24.Image = ((System.Drawing.Image)(resources.GetObject("label24.Image")));
			this.label24.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.ImageAlign")));
			this.label24.ImageIndex = ((int)(resources.GetObject("label24.ImageIndex")));
			this.label24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label24.ImeMode")));
			this.label24.Location = ((System.Drawing.Point)(resources.GetObject("label24.Location")));
			this.label24.Name = "label24";
			this.label24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label24.RightToLeft")));
			this.label24.Size = ((System.Drawing.Size)(resources.GetObject("label24.Size")));
			this.label24.TabIndex = ((int)(resources.GetObject("label24.TabIndex")));
			this.label24.Text = resources.GetString("label24.Text");
			this.label24.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.TextAlign")));
			this.label24.Visible = ((bool)(resources.GetObject("label24.Visible")));
			// 
			// editCreateTabAcross
			// 
			this.editCreateTabAcross.AccessibleDescription = resources.GetString("editCreateTabAcross.AccessibleDescription");
			this.editCreateTabAcross.AccessibleName = resources.GetString("editCreateTabAcross.AccessibleName");
			this.editCreateTabAcross.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCreateTabAcross.Anchor")));
			this.editCreateTabAcross.AutoSize = ((bool)(resources.GetObject("editCreateTabAcross.AutoSize")));
			this.editCreateTabAcross.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCreateTabAcross.BackgroundImage")));
			this.editCreateTabAcross.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCreateTabAcross.Dock")));
			this.editCreateTabAcross.Enabled = ((bool)(resources.GetObject("editCreateTabAcross.Enabled")));
			this.editCreateTabAcross.Font = ((System.Drawing.Font)(resources.GetObject("editCreateTabAcross.Font")));
			this.editCreateTabAcross.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCreateTabAcross.ImeMode")));
			this.editCreateTabAcross.Location = ((System.Drawing.Point)(resources.GetObject("editCreateTabAcross.Location")));
			this.editCreateTabAcross.MaxLength = ((int)(resources.GetObject("editCreateTabAcross.MaxLength")));
			this.editCreateTabAcross.Multiline = ((bool)(resources.GetObject("editCreateTabAcross.Multiline")));
			this.editCreateTabAcross.Name = "editCreateTabAcross";
			this.editCreateTabAcross.PasswordChar = ((char)(resources.GetObject("editCreateTabAcross.PasswordChar")));
			this.editCreateTabAcross.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCreateTabAcross.RightToLeft")));
			this.editCreateTabAcross.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCreateTabAcross.ScrollBars")));
			this.editCreateTabAcross.Size = ((System.Drawing.Size)(resources.GetObject("editCreateTabAcross.Size")));
			this.editCreateTabAcross.TabIndex = ((int)(resources.GetObject("editCreateTabAcross.TabIndex")));
			this.editCreateTabAcross.Text = resources.GetString("editCreateTabAcross.Text");
			this.editCreateTabAcross.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCreateTabAcross.TextAlign")));
			this.editCreateTabAcross.Visible = ((bool)(resources.GetObject("editCreateTabAcross.Visible")));
			this.editCreateTabAcross.WordWrap = ((bool)(resources.GetObject("editCreateTabAcross.WordWrap")));
			this.editCreateTabAcross.TextChanged += new System.EventHandler(this.CreateTabChanged);
			// 
			// label25
			// 
			this.label25.AccessibleDescription = resources.GetString("label25.AccessibleDescription");
			this.label25.AccessibleName = resources.GetString("label25.AccessibleName");
			this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label25.Anchor")));
			this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
			this.label25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label25.Dock")));
			this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
			this.label25.Font = ((System.Drawing.Font)(resources.GetObject("label25.Font")));
			this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
			this.label25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.ImageAlign")));
			this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
			this.label25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label25.ImeMode")));
			this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
			this.label25.Name = "label25";
			this.label25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label25.RightToLeft")));
			this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
			this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
			this.label25.Text = resources.GetString("label25.Text");
			this.label25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.TextAlign")));
			this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
			// 
			// createTabFamilyCtrl
			// 
			this.createTabFamilyCtrl.AccessibleDescription = resources.GetString("createTabFamilyCtrl.AccessibleDescription");
			this.createTabFamilyCtrl.AccessibleName = resources.GetString("createTabFamilyCtrl.AccessibleName");
			this.createTabFamilyCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("createTabFamilyCtrl.Anchor")));
			this.createTabFamilyCtrl.AutoScroll = ((bool)(resources.GetObject("createTabFamilyCtrl.AutoScroll")));
			this.createTabFamilyCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("createTabFamilyCtrl.AutoScrollMargin")));
			this.createTabFamilyCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("createTabFamilyCtrl.AutoScrollMinSize")));
			this.createTabFamilyCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("createTabFamilyCtrl.BackgroundImage")));
			this.createTabFamilyCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("createTabFamilyCtrl.Dock")));
			this.createTabFamilyCtrl.Enabled = ((bool)(resources.GetObject("createTabFamilyCtrl.Enabled")));
			this.createTabFamilyCtrl.Font = ((System.Drawing.Font)(resources.GetObject("createTabFamilyCtrl.Font")));
			this.createTabFamilyCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("createTabFamilyCtrl.ImeMode")));
			this.createTabFamilyCtrl.Location = ((System.Drawing.Point)(resources.GetObject("createTabFamilyCtrl.Location")));
			this.createTabFamilyCtrl.Name = "createTabFamilyCtrl";
			this.createTabFamilyCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("createTabFamilyCtrl.RightToLeft")));
			this.createTabFamilyCtrl.Size = ((System.Drawing.Size)(resources.GetObject("createTabFamilyCtrl.Size")));
			this.createTabFamilyCtrl.TabIndex = ((int)(resources.GetObject("createTabFamilyCtrl.TabIndex")));
			this.createTabFamilyCtrl.Visible = ((bool)(resources.GetObject("createTabFamilyCtrl.Visible")));
			this.createTabFamilyCtrl.SelectedIndexChanged += new System.EventHandler(this.createTabFamilyCtrl_SelectedIndexChanged);
			// 
			// label20
			// 
			this.label20.AccessibleDescription = resources.GetString("label20.AccessibleDescription");
			this.label20.AccessibleName = resources.GetString("label20.AccessibleName");
			this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label20.Anchor")));
			this.label20.AutoSize = ((bool)(resources.GetObject("label20.AutoSize")));
			this.label20.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label20.Dock")));
			this.label20.Enabled = ((bool)(resources.GetObject("label20.Enabled")));
			this.label20.Font = ((System.Drawing.Font)(resources.GetObject("label20.Font")));
			this.label20.Image = ((System.Drawing.Image)(resources.GetObject("label20.Image")));
			this.label20.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label20.ImageAlign")));
			this.label20.ImageIndex = ((int)(resources.GetObject("label20.ImageIndex")));
			this.label20.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label20.ImeMode")));
			this.label20.Location = ((System.Drawing.Point)(resources.GetObject("label20.Location")));
			this.label20.Name = "label20";
			this.label20.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label20.RightToLeft")));
			this.label20.Size = ((System.Drawing.Size)(resources.GetObject("label20.Size")));
			this.label20.TabIndex = ((int)(resources.GetObject("label20.TabIndex")));
			this.label20.Text = resources.GetString("label20.Text");
			this.label20.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label20.TextAlign")));
			this.label20.Visible = ((bool)(resources.GetObject("label20.Visible")));
			// 
			// createTabPrinterCtrl
			// 
			this.createTabPrinterCtrl.AccessibleDescription = resources.GetString("createTabPrinterCtrl.AccessibleDescription");
			this.createTabPrinterCtrl.AccessibleName = resources.GetString("createTabPrinterCtrl.AccessibleName");
			this.createTabPrinterCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("createTabPrinterCtrl.Anchor")));
			this.createTabPrinterCtrl.AutoScroll = ((bool)(resources.GetObject("createTabPrinterCtrl.AutoScroll")));
			this.createTabPrinterCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("createTabPrinterCtrl.AutoScrollMargin")));
			this.createTabPrinterCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("createTabPrinterCtrl.AutoScrollMinSize")));
			this.createTabPrinterCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("createTabPrinterCtrl.BackgroundImage")));
			this.createTabPrinterCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("createTabPrinterCtrl.Dock")));
			this.createTabPrinterCtrl.Enabled = ((bool)(resources.GetObject("createTabPrinterCtrl.Enabled")));
			this.createTabPrinterCtrl.Font = ((System.Drawing.Font)(resources.GetObject("createTabPrinterCtrl.Font")));
			this.createTabPrinterCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("createTabPrinterCtrl.ImeMode")));
			this.createTabPrinterCtrl.Location = ((System.Drawing.Point)(resources.GetObject("createTabPrinterCtrl.Location")));
			this.createTabPrinterCtrl.Name = "createTabPrinterCtrl";
			this.createTabPrinterCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("createTabPrinterCtrl.RightToLeft")));
			this.createTabPrinterCtrl.Size = ((System.Drawing.Size)(resources.GetObject("createTabPrinterCtrl.Size")));
			this.createTabPrinterCtrl.TabIndex = ((int)(resources.GetObject("createTabPrinterCtrl.TabIndex")));
			this.createTabPrinterCtrl.Visible = ((bool)(resources.GetObject("createTabPrinterCtrl.Visible")));
			this.createTabPrinterCtrl.SelectedIndexChanged += new System.EventHandler(this.createTabPrinterCtrl_SelectedIndexChanged);
			// 
			// label19
			// 
			this.label19.AccessibleDescription = resources.GetString("label19.AccessibleDescription");
			this.label19.AccessibleName = resources.GetString("label19.AccessibleName");
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label19.Anchor")));
			this.label19.AutoSize = ((bool)(resources.GetObject("label19.AutoSize")));
			this.label19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label19.Dock")));
			this.label19.Enabled = ((bool)(resources.GetObject("label19.Enabled")));
			this.label19.Font = ((System.Drawing.Font)(resources.GetObject("label19.Font")));
			this.label19.Image = ((System.Drawing.Image)(resources.GetObject("label19.Image")));
			this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.ImageAlign")));
			this.label19.ImageIndex = ((int)(resources.GetObject("label19.ImageIndex")));
			this.label19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label19.ImeMode")));
			this.label19.Location = ((System.Drawing.Point)(resources.GetObject("label19.Location")));
			this.label19.Name = "label19";
			this.label19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label19.RightToLeft")));
			this.label19.Size = ((System.Drawing.Size)(resources.GetObject("label19.Size")));
			this.label19.TabIndex = ((int)(resources.GetObject("label19.TabIndex")));
			this.label19.Text = resources.GetString("label19.Text");
			this.label19.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.TextAlign")));
			this.label19.Visible = ((bool)(resources.GetObject("label19.Visible")));
			// 
			// createTabBtnGuide
			// 
			this.createTabBtnGuide.AccessibleDescription = resources.GetString("createTabBtnGuide.AccessibleDescription");
			this.createTabBtnGuide.AccessibleName = resources.GetString("createTabBtnGuide.AccessibleName");
			this.createTabBtnGuide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("createTabBtnGuide.Anchor")));
			this.createTabBtnGuide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("createTabBtnGuide.BackgroundImage")));
			this.createTabBtnGuide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("createTabBtnGuide.Dock")));
			this.createTabBtnGuide.Enabled = ((bool)(resources.GetObject("createTabBtnGuide.Enabled")));
			this.createTabBtnGuide.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("createTabBtnGuide.FlatStyle")));
			this.createTabBtnGuide.Font = ((System.Drawing.Font)(resources.GetObject("createTabBtnGuide.Font")));
			this.createTabBtnGuide.Image = ((System.Drawing.Image)(resources.GetObject("createTabBtnGuide.Image")));
			this.createTabBtnGuide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("createTabBtnGuide.ImageAlign")));
			this.createTabBtnGuide.ImageIndex = ((int)(resources.GetObject("createTabBtnGuide.ImageIndex")));
			this.createTabBtnGuide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("createTabBtnGuide.ImeMode")));
			this.createTabBtnGuide.Location = ((System.Drawing.Point)(resources.GetObject("createTabBtnGuide.Location")));
			this.createTabBtnGuide.Name = "createTabBtnGuide";
			this.createTabBtnGuide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("createTabBtnGuide.RightToLeft")));
			this.createTabBtnGuide.Size = ((System.Drawing.Size)(resources.GetObject("createTabBtnGuide.Size")));
			this.createTabBtnGuide.TabIndex = ((int)(resources.GetObject("createTabBtnGuide.TabIndex")));
			this.createTabBtnGuide.Text = resources.GetString("createTabBtnGuide.Text");
			this.createTabBtnGuide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("createTabBtnGuide.TextAlign")));
			this.createTabBtnGuide.Visible = ((bool)(resources.GetObject("createTabBtnGuide.Visible")));
			this.createTabBtnGuide.Click += new System.EventHandler(this.btnGuide_Click);
			// 
			// deleteTabPage
			// 
			this.deleteTabPage.AccessibleDescription = resources.GetString("deleteTabPage.AccessibleDescription");
			this.deleteTabPage.AccessibleName = resources.GetString("deleteTabPage.AccessibleName");
			this.deleteTabPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deleteTabPage.Anchor")));
			this.deleteTabPage.AutoScroll = ((bool)(resources.GetObject("deleteTabPage.AutoScroll")));
			this.deleteTabPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("deleteTabPage.AutoScrollMargin")));
			this.deleteTabPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("deleteTabPage.AutoScrollMinSize")));
			this.deleteTabPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deleteTabPage.BackgroundImage")));
			this.deleteTabPage.Controls.Add(this.deleteTabPartList);
			this.deleteTabPage.Controls.Add(this.deleteTabOutputCtrl);
			this.deleteTabPage.Controls.Add(this.deletePart);
			this.deleteTabPage.Controls.Add(this.label21);
			this.deleteTabPage.Controls.Add(this.deleteTabFamilyCtrl);
			this.deleteTabPage.Controls.Add(this.deleteTabPrinterCtrl);
			this.deleteTabPage.Controls.Add(this.groupBox7);
			this.deleteTabPage.Controls.Add(this.lblDeleteTabBottom);
			this.deleteTabPage.Controls.Add(this.lblDeleteTabTop);
			this.deleteTabPage.Controls.Add(this.btnDelete);
			this.deleteTabPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deleteTabPage.Dock")));
			this.deleteTabPage.Enabled = ((bool)(resources.GetObject("deleteTabPage.Enabled")));
			this.deleteTabPage.Font = ((System.Drawing.Font)(resources.GetObject("deleteTabPage.Font")));
			this.deleteTabPage.ImageIndex = ((int)(resources.GetObject("deleteTabPage.ImageIndex")));
			this.deleteTabPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deleteTabPage.ImeMode")));
			this.deleteTabPage.Location = ((System.Drawing.Point)(resources.GetObject("deleteTabPage.Location")));
			this.deleteTabPage.Name = "deleteTabPage";
			this.deleteTabPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deleteTabPage.RightToLeft")));
			this.deleteTabPage.Size = ((System.Drawing.Size)(resources.GetObject("deleteTabPage.Size")));
			this.deleteTabPage.TabIndex = ((int)(resources.GetObject("deleteTabPage.TabIndex")));
			this.deleteTabPage.Text = resources.GetString("deleteTabPage.Text");
			this.deleteTabPage.ToolTipText = resources.GetString("deleteTabPage.ToolTipText");
			this.deleteTabPage.Visible = ((bool)(resources.GetObject("deleteTabPage.Visible")));
			this.deleteTabPage.Enter += new System.EventHandler(this.deleteTabPage_Enter);
			// 
			// deleteTabPartList
			// 
			this.deleteTabPartList.AccessibleDescription = resources.GetString("deleteTabPartList.AccessibleDescription");
			this.deleteTabPartList.AccessibleName = resources.GetString("deleteTabPartList.AccessibleName");
			this.deleteTabPartList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deleteTabPartList.Anchor")));
			this.deleteTabPartList.AutoScroll = ((bool)(resources.GetObject("deleteTabPartList.AutoScroll")));
			this.deleteTabPartList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("deleteTabPartList.AutoScrollMargin")));
			this.deleteTabPartList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("deleteTabPartList.AutoScrollMinSize")));
			this.deleteTabPartList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deleteTabPartList.BackgroundImage")));
			this.deleteTabPartList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deleteTabPartList.Dock")));
			this.deleteTabPartList.Enabled = ((bool)(resources.GetObject("deleteTabPartList.Enabled")));
			this.deleteTabPartList.Font = ((System.Drawing.Font)(resources.GetObject("deleteTabPartList.Font")));
			this.deleteTabPartList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deleteTabPartList.ImeMode")));
			this.deleteTabPartList.Location = ((System.Drawing.Point)(resources.GetObject("deleteTabPartList.Location")));
			this.deleteTabPartList.Name = "deleteTabPartList";
			this.deleteTabPartList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deleteTabPartList.RightToLeft")));
			this.deleteTabPartList.Size = ((System.Drawing.Size)(resources.GetObject("deleteTabPartList.Size")));
			this.deleteTabPartList.TabIndex = ((int)(resources.GetObject("deleteTabPartList.TabIndex")));
			this.deleteTabPartList.Visible = ((bool)(resources.GetObject("deleteTabPartList.Visible")));
			this.deleteTabPartList.SelectedIndexChanged += new System.EventHandler(this.deleteTabPartList_SelectedIndexChanged);
			// 
			// deleteTabOutputCtrl
			// 
			this.deleteTabOutputCtrl.AccessibleDescription = resources.GetString("deleteTabOutputCtrl.AccessibleDescription");
			this.deleteTabOutputCtrl.AccessibleName = resources.GetString("deleteTabOutputCtrl.AccessibleName");
			this.deleteTabOutputCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deleteTabOutputCtrl.Anchor")));
			this.deleteTabOutputCtrl.AutoScroll = ((bool)(resources.GetObject("deleteTabOutputCtrl.AutoScroll")));
			this.deleteTabOutputCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("deleteTabOutputCtrl.AutoScrollMargin")));
			this.deleteTabOutputCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("deleteTabOutputCtrl.AutoScrollMinSize")));
			this.deleteTabOutputCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deleteTabOutputCtrl.BackgroundImage")));
			this.deleteTabOutputCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deleteTabOutputCtrl.Dock")));
			this.deleteTabOutputCtrl.Enabled = ((bool)(resources.GetObject("deleteTabOutputCtrl.Enabled")));
			this.deleteTabOutputCtrl.Font = ((System.Drawing.Font)(resources.GetObject("deleteTabOutputCtrl.Font")));
			this.deleteTabOutputCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deleteTabOutputCtrl.ImeMode")));
			this.deleteTabOutputCtrl.Location = ((System.Drawing.Point)(resources.GetObject("deleteTabOutputCtrl.Location")));
			this.deleteTabOutputCtrl.Name = "deleteTabOutputCtrl";
			this.deleteTabOutputCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deleteTabOutputCtrl.RightToLeft")));
			this.deleteTabOutputCtrl.Size = ((System.Drawing.Size)(resources.GetObject("deleteTabOutputCtrl.Size")));
			this.deleteTabOutputCtrl.TabIndex = ((int)(resources.GetObject("deleteTabOutputCtrl.TabIndex")));
			this.deleteTabOutputCtrl.Visible = ((bool)(resources.GetObject("deleteTabOutputCtrl.Visible")));
			this.deleteTabOutputCtrl.SelectedIndexChanged += new System.EventHandler(this.deleteTabOutputCtrl_SelectedIndexChanged);
			// 
			// deletePart
			// 
			this.deletePart.AccessibleDescription = resources.GetString("deletePart.AccessibleDescription");
			this.deletePart.AccessibleName = resources.GetString("deletePart.AccessibleName");
			this.deletePart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deletePart.Anchor")));
			this.deletePart.AutoSize = ((bool)(resources.GetObject("deletePart.AutoSize")));
			this.deletePart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deletePart.BackgroundImage")));
			this.deletePart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deletePart.Dock")));
			this.deletePart.Enabled = ((bool)(resources.GetObject("deletePart.Enabled")));
			this.deletePart.Font = ((System.Drawing.Font)(resources.GetObject("deletePart.Font")));
			this.deletePart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deletePart.ImeMode")));
			this.deletePart.Location = ((System.Drawing.Point)(resources.GetObject("deletePart.Location")));
			this.deletePart.MaxLength = ((int)(resources.GetObject("deletePart.MaxLength")));
			this.deletePart.Multiline = ((bool)(resources.GetObject("deletePart.Multiline")));
			this.deletePart.Name = "deletePart";
			this.deletePart.PasswordChar = ((char)(resources.GetObject("deletePart.PasswordChar")));
			this.deletePart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deletePart.RightToLeft")));
			this.deletePart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("deletePart.ScrollBars")));
			this.deletePart.Size = ((System.Drawing.Size)(resources.GetObject("deletePart.Size")));
			this.deletePart.TabIndex = ((int)(resources.GetObject("deletePart.TabIndex")));
			this.deletePart.Text = resources.GetString("deletePart.Text");
			this.deletePart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("deletePart.TextAlign")));
			this.deletePart.Visible = ((bool)(resources.GetObject("deletePart.Visible")));
			this.deletePart.WordWrap = ((bool)(resources.GetObject("deletePart.WordWrap")));
			this.deletePart.TextChanged += new System.EventHandler(this.editPart_TextChanged);
			// 
			// label21
			// 
			this.label21.AccessibleDescription = resources.GetString("label21.AccessibleDescription");
			this.label21.AccessibleName = resources.GetString("label21.AccessibleName");
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label21.Anchor")));
			this.label21.AutoSize = ((bool)(resources.GetObject("label21.AutoSize")));
			this.label21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label21.Dock")));
			this.label21.Enabled = ((bool)(resources.GetObject("label21.Enabled")));
			this.label21.Font = ((System.Drawing.Font)(resources.GetObject("label21.Font")));
			this.label21.Image = ((System.Drawing.Image)(resources.GetObject("label21.Image")));
			this.label21.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label21.ImageAlign")));
			this.label21.ImageIndex = ((int)(resources.GetObject("label21.ImageIndex")));
			this.label21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label21.ImeMode")));
		}
	}
}
