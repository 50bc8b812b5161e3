/*
 * Lets the user pick a data type for the wizard's active label object and adds that type's
 * follow-up pages to the wizard. The constructor hooks the parent wizard's PageShown, Next, Back
 * and TemplateChanged events, draws a template preview and selects variable text. On Next, the
 * page removes any pages it inserted earlier for a different choice, then inserts pages for the
 * new choice. Those pages share one data object, which is also attached to the active object. The
 * preview bitmap comes from the template as a GDI handle, is copied into the picture box, and is
 * then freed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Quavavan.GARLADOR;
using Quavavan.GARLADOR.ControlLibrary;
using Quavavan.GARLADOR.PartsDatabase;
using System.Runtime.InteropServices;


namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page on which the data type of the active label object is chosen.
	/// </summary>
	public class DefineObjectsPage : WizardPageBase
	{
		#region Miscellaneuos
		/// <summary>
		/// Frees the bitmap handle returned by the template's Draw.
		/// </summary>
		[DllImport("gdi32.dll", EntryPoint="DeleteObject")]
		public static extern bool DeleteObject(IntPtr hObject);
		#endregion // Miscellaneuos

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Six radio buttons share this page as their container, so checking one unchecks the
		/// others, and the if-chain in DefineObjectsPage_Next acts on whichever is checked.
		/// </summary>
		private System.Windows.Forms.RadioButton btnVariableText;
		private System.Windows.Forms.RadioButton btnConstantText;
		private System.Windows.Forms.RadioButton btnSerialization;
		private System.Windows.Forms.RadioButton btnAdvSerialization;
		private System.Windows.Forms.RadioButton btnDateTime;
		/// <summary>
		/// RefreshTemplatePreview resizes this box to the selected part's proportions each time it
		/// draws into it.
		/// </summary>
		private System.Windows.Forms.PictureBox templatePreview;
		private RadioButton btnImport;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The parent must be a FileNewWizardCtrl with a non-null ActiveObject, because it is cast
		/// and DisableBtnForBarcode reads ActiveObject.ObjectType.
		/// </summary>
		public DefineObjectsPage(WizardForm parent)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// These are wizard-wide events, so each handler checks that this page is the current
			// one.
			parent.PageShown += new Quavavan.GARLADOR.ControlLibrary.WizardForm.WizardNextEventHandler(this.DefineObjectsPage_PageShown);
			parent.Next += new Quavavan.GARLADOR.ControlLibrary.WizardForm.WizardNextEventHandler(DefineObjectsPage_Next);
			parent.Back += new Quavavan.GARLADOR.ControlLibrary.WizardForm.WizardNextEventHandler(DefineObjectsPage_Back);
			((FileNewWizardCtrl)parent).TemplateChanged += new EventHandler(DefineObjectsPage_TemplateChanged);
			this.RefreshTemplatePreview((FileNewWizardCtrl)parent);
			// Variable text is the default choice.
			this.btnVariableText.Checked = true;
			// This runs only at construction; TemplateChanged does not repeat it.
			this.DisableBtnForBarcode((FileNewWizardCtrl)parent);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DefineObjectsPage));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.templatePreview = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.btnVariableText = new System.Windows.Forms.RadioButton();
			this.btnConstantText = new System.Windows.Forms.RadioButton();
			this.btnSerialization = new System.Windows.Forms.RadioButton();
			this.btnAdvSerialization = new System.Windows.Forms.RadioButton();
			this.btnDateTime = new System.Windows.Forms.RadioButton();
			this.btnImport = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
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
			// templatePreview
			// 
			this.templatePreview.AccessibleDescription = resources.GetString("templatePreview.AccessibleDescription");
			this.templatePreview.AccessibleName = resources.GetString("templatePreview.AccessibleName");
			this.templatePreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("templatePreview.Anchor")));
			this.templatePreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("templatePreview.BackgroundImage")));
			this.templatePreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("templatePreview.Dock")));
			this.templatePreview.Enabled = ((bool)(resources.GetObject("templatePreview.Enabled")));
			this.templatePreview.Font = ((System.Drawing.Font)(resources.GetObject("templatePreview.Font")));
			this.templatePreview.Image = ((System.Drawing.Image)(resources.GetObject("templatePreview.Image")));
			this.templatePreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("templatePreview.ImeMode")));
			this.templatePreview.Location = ((System.Drawing.Point)(resources.GetObject("templatePreview.Location")));
			this.templatePreview.Name = "templatePreview";
			this.templatePreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("templatePreview.RightToLeft")));
			this.templatePreview.Size = ((System.Drawing.Size)(resources.GetObject("templatePreview.Size")));
			this.templatePreview.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("templatePreview.SizeMode")));
			this.templatePreview.TabIndex = ((int)(resources.GetObject("templatePreview.TabIndex")));
			this.templatePreview.TabStop = false;
			this.templatePreview.Text = resources.GetString("templatePreview.Text");
			this.templatePreview.Visible = ((bool)(resources.GetObject("templatePreview.Visible")));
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
			// btnVariableText
			// 
			this.btnVariableText.AccessibleDescription = resources.GetString("btnVariableText.AccessibleDescription");
			this.btnVariableText.AccessibleName = resources.GetString("btnVariableText.AccessibleName");
			this.btnVariableText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnVariableText.Anchor")));
			this.btnVariableText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnVariableText.Appearance")));
			this.btnVariableText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVariableText.BackgroundImage")));
			this.btnVariableText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVariableText.CheckAlign")));
			this.btnVariableText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnVariableText.Dock")));
			this.btnVariableText.Enabled = ((bool)(resources.GetObject("btnVariableText.Enabled")));
			this.btnVariableText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnVariableText.FlatStyle")));
			this.btnVariableText.Font = ((System.Drawing.Font)(resources.GetObject("btnVariableText.Font")));
			this.btnVariableText.Image = ((System.Drawing.Image)(resources.GetObject("btnVariableText.Image")));
			this.btnVariableText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVariableText.ImageAlign")));
			this.btnVariableText.ImageIndex = ((int)(resources.GetObject("btnVariableText.ImageIndex")));
			this.btnVariableText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnVariableText.ImeMode")));
			this.btnVariableText.Location = ((System.Drawing.Point)(resources.GetObject("btnVariableText.Location")));
			this.btnVariableText.Name = "btnVariableText";
			this.btnVariableText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnVariableText.RightToLeft")));
			this.btnVariableText.Size = ((System.Drawing.Size)(resources.GetObject("btnVariableText.Size")));
			this.btnVariableText.TabIndex = ((int)(resources.GetObject("btnVariableText.TabIndex")));
			this.btnVariableText.Text = resources.GetString("btnVariableText.Text");
			this.btnVariableText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVariableText.TextAlign")));
			this.btnVariableText.Visible = ((bool)(resources.GetObject("btnVariableText.Visible")));
			this.btnVariableText.CheckedChanged += new System.EventHandler(this.btnVariableText_CheckedChanged);
			// 
			// btnConstantText
			// 
			this.btnConstantText.AccessibleDescription = resources.GetString("btnConstantText.AccessibleDescription");
			this.btnConstantText.AccessibleName = resources.GetString("btnConstantText.AccessibleName");
			this.btnConstantText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnConstantText.Anchor")));
			this.btnConstantText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnConstantText.Appearance")));
			this.btnConstantText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConstantText.BackgroundImage")));
			this.btnConstantText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConstantText.CheckAlign")));
			this.btnConstantText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnConstantText.Dock")));
			this.btnConstantText.Enabled = ((bool)(resources.GetObject("btnConstantText.Enabled")));
			this.btnConstantText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnConstantText.FlatStyle")));
			this.btnConstantText.Font = ((System.Drawing.Font)(resources.GetObject("btnConstantText.Font")));
			this.btnConstantText.Image = ((System.Drawing.Image)(resources.GetObject("btnConstantText.Image")));
			this.btnConstantText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConstantText.ImageAlign")));
			this.btnConstantText.ImageIndex = ((int)(resources.GetObject("btnConstantText.ImageIndex")));
			this.btnConstantText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnConstantText.ImeMode")));
			this.btnConstantText.Location = ((System.Drawing.Point)(resources.GetObject("btnConstantText.Location")));
			this.btnConstantText.Name = "btnConstantText";
			this.btnConstantText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnConstantText.RightToLeft")));
			this.btnConstantText.Size = ((System.Drawing.Size)(resources.GetObject("btnConstantText.Size")));
			this.btnConstantText.TabIndex = ((int)(resources.GetObject("btnConstantText.TabIndex")));
			this.btnConstantText.Text = resources.GetString("btnConstantText.Text");
			this.btnConstantText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConstantText.TextAlign")));
			this.btnConstantText.Visible = ((bool)(resources.GetObject("btnConstantText.Visible")));
			// 
			// btnSerialization
			// 
			this.btnSerialization.AccessibleDescription = resources.GetString("btnSerialization.AccessibleDescription");
			this.btnSerialization.AccessibleName = resources.GetString("btnSerialization.AccessibleName");
			this.btnSerialization.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSerialization.Anchor")));
			this.btnSerialization.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnSerialization.Appearance")));
			this.btnSerialization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSerialization.BackgroundImage")));
			this.btnSerialization.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSerialization.CheckAlign")));
			this.btnSerialization.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSerialization.Dock")));
			this.btnSerialization.Enabled = ((bool)(resources.GetObject("btnSerialization.Enabled")));
			this.btnSerialization.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSerialization.FlatStyle")));
			this.btnSerialization.Font = ((System.Drawing.Font)(resources.GetObject("btnSerialization.Font")));
			this.btnSerialization.Image = ((System.Drawing.Image)(resources.GetObject("btnSerialization.Image")));
			this.btnSerialization.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSerialization.ImageAlign")));
			this.btnSerialization.ImageIndex = ((int)(resources.GetObject("btnSerialization.ImageIndex")));
			this.btnSerialization.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSerialization.ImeMode")));
			this.btnSerialization.Location = ((System.Drawing.Point)(resources.GetObject("btnSerialization.Location")));
			this.btnSerialization.Name = "btnSerialization";
			this.btnSerialization.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSerialization.RightToLeft")));
			this.btnSerialization.Size = ((System.Drawing.Size)(resources.GetObject("btnSerialization.Size")));
			this.btnSerialization.TabIndex = ((int)(resources.GetObject("btnSerialization.TabIndex")));
			this.btnSerialization.Text = resources.GetString("btnSerialization.Text");
			this.btnSerialization.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSerialization.TextAlign")));
			this.btnSerialization.Visible = ((bool)(resources.GetObject("btnSerialization.Visible")));
			// 
			// btnAdvSerialization
			// 
			this.btnAdvSerialization.AccessibleDescription = resources.GetString("btnAdvSerialization.AccessibleDescription");
			this.btnAdvSerialization.AccessibleName = resources.GetString("btnAdvSerialization.AccessibleName");
			this.btnAdvSerialization.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAdvSerialization.Anchor")));
			this.btnAdvSerialization.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnAdvSerialization.Appearance")));
			this.btnAdvSerialization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdvSerialization.BackgroundImage")));
			this.btnAdvSerialization.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdvSerialization.CheckAlign")));
			this.btnAdvSerialization.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAdvSerialization.Dock")));
			this.btnAdvSerialization.Enabled = ((bool)(resources.GetObject("btnAdvSerialization.Enabled")));
			this.btnAdvSerialization.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAdvSerialization.FlatStyle")));
			this.btnAdvSerialization.Font = ((System.Drawing.Font)(resources.GetObject("btnAdvSerialization.Font")));
			this.btnAdvSerialization.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvSerialization.Image")));
			this.btnAdvSerialization.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdvSerialization.ImageAlign")));
			this.btnAdvSerialization.ImageIndex = ((int)(resources.GetObject("btnAdvSerialization.ImageIndex")));
			this.btnAdvSerialization.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAdvSerialization.ImeMode")));
			this.btnAdvSerialization.Location = ((System.Drawing.Point)(resources.GetObject("btnAdvSerialization.Location")));
			this.btnAdvSerialization.Name = "btnAdvSerialization";
			this.btnAdvSerialization.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAdvSerialization.RightToLeft")));
			this.btnAdvSerialization.Size = ((System.Drawing.Size)(resources.GetObject("btnAdvSerialization.Size")));
			this.btnAdvSerialization.TabIndex = ((int)(resources.GetObject("btnAdvSerialization.TabIndex")));
			this.btnAdvSerialization.Text = resources.GetString("btnAdvSerialization.Text");
			this.btnAdvSerialization.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdvSerialization.TextAlign")));
			this.btnAdvSerialization.Visible = ((bool)(resources.GetObject("btnAdvSerialization.Visible")));
			// 
			// btnDateTime
			// 
			this.btnDateTime.AccessibleDescription = resources.GetString("btnDateTime.AccessibleDescription");
			this.btnDateTime.AccessibleName = resources.GetString("btnDateTime.AccessibleName");
			this.btnDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnDateTime.Anchor")));
			this.btnDateTime.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnDateTime.Appearance")));
			this.btnDateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDateTime.BackgroundImage")));
			this.btnDateTime.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDateTime.CheckAlign")));
			this.btnDateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnDateTime.Dock")));
			this.btnDateTime.Enabled = ((bool)(resources.GetObject("btnDateTime.Enabled")));
			this.btnDateTime.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnDateTime.FlatStyle")));
			this.btnDateTime.Font = ((System.Drawing.Font)(resources.GetObject("btnDateTime.Font")));
			this.btnDateTime.Image = ((System.Drawing.Image)(resources.GetObject("btnDateTime.Image")));
			this.btnDateTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDateTime.ImageAlign")));
			this.btnDateTime.ImageIndex = ((int)(resources.GetObject("btnDateTime.ImageIndex")));
			this.btnDateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDateTime.ImeMode")));
			this.btnDateTime.Location = ((System.Drawing.Point)(resources.GetObject("btnDateTime.Location")));
			this.btnDateTime.Name = "btnDateTime";
			this.btnDateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnDateTime.RightToLeft")));
			this.btnDateTime.Size = ((System.Drawing.Size)(resources.GetObject("btnDateTime.Size")));
			this.btnDateTime.TabIndex = ((int)(resources.GetObject("btnDateTime.TabIndex")));
			this.btnDateTime.Text = resources.GetString("btnDateTime.Text");
			this.btnDateTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDateTime.TextAlign")));
			this.btnDateTime.Visible = ((bool)(resources.GetObject("btnDateTime.Visible")));
			// 
			// btnImport
			// 
			this.btnImport.AccessibleDescription = resources.GetString("btnImport.AccessibleDescription");
			this.btnImport.AccessibleName = resources.GetString("btnImport.AccessibleName");
			this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnImport.Anchor")));
			this.btnImport.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnImport.Appearance")));
			this.btnImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImport.BackgroundImage")));
			this.btnImport.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImport.CheckAlign")));
			this.btnImport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnImport.Dock")));
			this.btnImport.Enabled = ((bool)(resources.GetObject("btnImport.Enabled")));
			this.btnImport.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnImport.FlatStyle")));
			this.btnImport.Font = ((System.Drawing.Font)(resources.GetObject("btnImport.Font")));
			this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
			this.btnImport.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImport.ImageAlign")));
			this.btnImport.ImageIndex = ((int)(resources.GetObject("btnImport.ImageIndex")));
			this.btnImport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnImport.ImeMode")));
			this.btnImport.Location = ((System.Drawing.Point)(resources.GetObject("btnImport.Location")));
			this.btnImport.Name = "btnImport";
			this.btnImport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnImport.RightToLeft")));
			this.btnImport.Size = ((System.Drawing.Size)(resources.GetObject("btnImport.Size")));
			this.btnImport.TabIndex = ((int)(resources.GetObject("btnImport.TabIndex")));
			this.btnImport.Text = resources.GetString("btnImport.Text");
			this.btnImport.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImport.TextAlign")));
			this.btnImport.Visible = ((bool)(resources.GetObject("btnImport.Visible")));
			// 
			// DefineObjectsPage
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.btnImport);
			this.Controls.Add(this.btnDateTime);
			this.Controls.Add(this.btnAdvSerialization);
			this.Controls.Add(this.btnSerialization);
			this.Controls.Add(this.btnConstantText);
			this.Controls.Add(this.btnVariableText);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.templatePreview);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DefineObjectsPage";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The template draws into the picture box's window, marking the active object if there is
		/// one, and returns a bitmap handle; the box is then reshaped to the part's aspect ratio
		/// before the bitmap is shown.
		/// </summary>
		private void RefreshTemplatePreview(FileNewWizardCtrl parent)
		{
			ManagedTemplate pTemplate = parent.SelTemplate;
			// -1 is passed to Draw when there is no active object.
			int selObject = -1;
			if(parent.ActiveObject != null)
			{
				selObject = parent.ActiveObject.ObjectNo;
			}
			unsafe
			{
				// Reading Handle creates the picture box's window if it does not exist yet.
				IntPtr ptr1 = this.templatePreview.Handle;
				IntPtr ptr2 = pTemplate.Draw((void *)ptr1, selObject);

				PartsDBMgr partsMgr = new PartsDBMgr();
				// The part is looked up by the wizard's selected part name only to read its width
				// and height.
				LabelPart labelPart = partsMgr.GetPartByName(parent.SelPart);
				// adjust image size accoring to ratio of width to height (this is a quick fix)
				if(labelPart.Height >= labelPart.Width)
				{
					// A square part falls here with ratio 1. Example: part 50 wide and 100 high
					// gives ratio 0.5, so a 200-high box becomes 100 wide. The size starts from
					// the box's current size, which an earlier refresh may already have changed.
					double ratio = (double)labelPart.Width / labelPart.Height;
					this.templatePreview.Width = (int)(ratio * this.templatePreview.Height);
				}
				else if(labelPart.Width > labelPart.Height)
				{
					// Example: part 100 wide and 40 high gives ratio 0.4, so a 250-wide box
					// becomes 100 high.
					double ratio = (double)labelPart.Height / labelPart.Width;
					this.templatePreview.Height = (int)(ratio * this.templatePreview.Width);
				}

				templatePreview.Image = Bitmap.FromHbitmap(ptr2);
				// Image.FromHbitmap copies the bitmap, so the GDI handle returned by Draw can and
				// must be freed here, after the copy and not before.
				DefineObjectsPage.DeleteObject(ptr2);
			}
		}

		#region Event Handlers
		/// <summary>
		/// Calls btnVariableText_CheckedChanged only for its side effect of enabling Next; that
		/// handler ignores its sender and arguments.
		/// </summary>
		private void DefineObjectsPage_PageShown(Object sender, Quavavan.GARLADOR.ControlLibrary.WizardForm.EventNextArgs e)
		{
			// PageShown is raised for every page, so only this page's showing re-enables Next.
			if(e.CurrentPage == this)
				this.btnVariableText_CheckedChanged(this, EventArgs.Empty);
		}		

		/// <summary>
		/// Redraws from the wizard's newly selected template.
		/// </summary>
		private void DefineObjectsPage_TemplateChanged(object sender, EventArgs e)
		{
			this.RefreshTemplatePreview((FileNewWizardCtrl)base.WizardPageParent);
			// A new template resets the choice to variable text.
			this.btnVariableText.Checked = true;
		}

		/// <summary>
		/// Only ActiveObject is moved back here; pages this page inserted for the active object
		/// stay in the list.
		/// </summary>
		private void DefineObjectsPage_Back(Object sender, Quavavan.GARLADOR.ControlLibrary.WizardForm.EventNextArgs e)
		{
			if(e.CurrentPage == this)
			{
				FileNewWizardCtrl parent = (FileNewWizardCtrl)base.WizardPageParent;
				// Going back from this page returns to the previous object's definition.
				parent.PreparePreviousObjectDefn();
			}
		}

		/// <summary>
		/// Runs only when leaving this page forward, before the wizard moves on, so pages inserted
		/// here become the next pages shown.
		/// </summary>
		private void DefineObjectsPage_Next(Object sender, Quavavan.GARLADOR.ControlLibrary.WizardForm.EventNextArgs e)
		{			
			if(e.CurrentPage == this)
			{
				FileNewWizardCtrl parent = (FileNewWizardCtrl)base.WizardPageParent;
				// Every insert and remove below is relative to this index, which keeps a type's
				// follow-up pages directly after this page.
				int currPageIndex = parent.Pages.IndexOf(this);
				// createNewObject is true on a first visit. pageCreated becomes true when a
				// defined object's type changed. The old pages are removed in that case, and the
				// new pages must be built.
				bool createNewObject = true;
				bool pageCreated = false;
				// A defined object means the user came back to this page. Pages inserted for the
				// old data type are removed only when the choice changed.
				if(parent.ActiveObject.IsDefined())
				{
					createNewObject = false;
					switch(parent.ActiveObject.DataType)
					{
						// Variable text inserts no follow-up pages, so there is nothing to remove.
						case DataTypeEnum.VariableText:
							if(!btnVariableText.Checked)
								pageCreated = true;
							break;
						case DataTypeEnum.ConstantText:
							if(!btnConstantText.Checked)
							{
								// Constant text and simple sequences each insert exactly one page,
								// right after this one.
								parent.Pages.RemoveAt(currPageIndex+1);
								pageCreated = true;
							}
							break;
						case DataTypeEnum.Sequence:
							if(!btnSerialization.Checked)
							{
								parent.Pages.RemoveAt(currPageIndex+1);
								pageCreated = true;
							}
							break;
						case DataTypeEnum.AdvSequence:
							if(!btnAdvSerialization.Checked)
							{
								pageCreated = true;
								bool reviewPageFound = true;
								// The instance is built only to get its runtime Type for the
								// IsInstanceOfType test below.
								Type type = new SeqReviewPageWiz(base.WizardPageParent).GetType();
								// Removes every page after this one up to and including the review
								// page. This relies on a SeqReviewPageWiz following the component
								// pages.
								while(reviewPageFound)
								{
									// Each pass reads the page now right after this one, because
									// RemoveAt shifts the later pages down.
									WizardPageBase page = parent.Pages[currPageIndex+1];
									if(type.IsInstanceOfType(page))
									{
										reviewPageFound = false;
									}
									parent.Pages.RemoveAt(currPageIndex+1);
								}
							}
							break;
						case DataTypeEnum.DateTime:
							// Counting down removes the highest index first, so earlier targets do
							// not shift. Example: with currPageIndex 4, pages 7, 6 and 5 go, which
							// are the three date, time and option pages the DateTime branch
							// inserts.
							if(!btnDateTime.Checked)
							{
								pageCreated = true;
								//remove all the pages that are not relevant
								for(int index = 3; index > 0; index--)
									parent.Pages.RemoveAt(currPageIndex+index);								
							}
							break;
						case DataTypeEnum.ImportedData:
							// The six pages removed match the six import pages that the
							// ImportedData branch inserts, removed from the last to the first.
							if(!btnImport.Checked)
							{
								pageCreated = true;
								//remove all the pages that are not relevant
								for (int index = 6; index > 0; index--)
									parent.Pages.RemoveAt(currPageIndex+index);								
							}
							break;
					}//switch(parent.ActiveObject.DataType)
				}//if(parent.ActiveObject.IsDefined())
				// An unchanged choice on an already defined object keeps its pages and data as
				// they are.
				if(createNewObject || pageCreated)
				{
					// Only one button can be checked, so exactly one branch runs; if none were
					// checked, DataType would stay unchanged.
					if(btnVariableText.Checked)
					{
						parent.ActiveObject.DataType = DataTypeEnum.VariableText;
						// Variable text has no follow-up page, so the object is recorded at once.
						// The next object is prepared unless this is the last unlocked one.
						parent.AddObjectDefinition(parent.ActiveObject);
						// Example: with 3 unlocked objects numbered 0 to 2, objects 0 and 1
						// prepare the next one and object 2 does not.
						if(parent.ActiveObject.ObjectNo != (parent.GetNoUnlockedObjects() - 1))
							parent.PrepareNextObjectDefn();
					}
					else if(btnConstantText.Checked)
					{
						parent.ActiveObject.DataType = DataTypeEnum.ConstantText;
						//add the constant text page
						WizardPageBase textConst = new ConstantTextPage(base.WizardPageParent);
						// Unlike the other branches with follow-up pages, no data object is
						// created or attached here; only DataType and the page are set.
						base.WizardPageParent.Pages.Insert(currPageIndex+1, textConst);
					}
					else if(btnSerialization.Checked)
					{
						SeqSimplePage pageSeqSimple = new SeqSimplePage(base.WizardPageParent);
						base.WizardPageParent.Pages.Insert(currPageIndex+1, pageSeqSimple);
						// The page and the active object are given the same instance, so the
						// page's edits reach the object's sequence data.
						Quavavan.GARLADOR.Sequencing.AdvancedSequenceData seqData = new Quavavan.GARLADOR.Sequencing.AdvancedSequenceData();
						pageSeqSimple.SequencingData = seqData;
						// The barcode flag is set on the shared instance, so the page sees it even
						// though it was assigned first.
						if(parent.ActiveObject.ObjectType == ObjectTypeEnum.Barcode)
							seqData.IsBarcode = true;
						parent.ActiveObject.DataType = DataTypeEnum.Sequence;
						parent.ActiveObject.SetSequenceData(seqData);
					}
					else if(btnAdvSerialization.Checked)
					{
						SeqComponentWizPage pageSeqComponent = new SeqComponentWizPage(base.WizardPageParent);
						SeqReviewPageWiz pageSeqReviewWiz = new SeqReviewPageWiz(base.WizardPageParent);
						// The review page must come last, because the removal loop for advanced
						// sequences stops at it.
						base.WizardPageParent.Pages.Insert(currPageIndex+1, pageSeqComponent);
						base.WizardPageParent.Pages.Insert(currPageIndex+2, pageSeqReviewWiz);
						Quavavan.GARLADOR.Sequencing.AdvancedSequenceData seqData = new Quavavan.GARLADOR.Sequencing.AdvancedSequenceData();
						pageSeqComponent.SequencingData = seqData;
						pageSeqReviewWiz.SequencingData = seqData;
						if(parent.ActiveObject.ObjectType == ObjectTypeEnum.Barcode)
							seqData.IsBarcode = true;
						parent.ActiveObject.DataType = DataTypeEnum.AdvSequence;
						parent.ActiveObject.SetSequenceData(seqData);
					}
					else if(btnDateTime.Checked)
					{
						DateWizardPage pageDateFormat = new DateWizardPage(base.WizardPageParent);
						TimeWizardPage pageTimeFormat = new TimeWizardPage(base.WizardPageParent);
						DateTimeOptionWizardPage pageDateTimeOption = new DateTimeOptionWizardPage(base.WizardPageParent);
						// The three pages are inserted in order date, time, option. Their count
						// must stay equal to the three removed in the DateTime case.
						base.WizardPageParent.Pages.Insert(currPageIndex+1, pageDateFormat);
						base.WizardPageParent.Pages.Insert(currPageIndex+2, pageTimeFormat);
						base.WizardPageParent.Pages.Insert(currPageIndex+3, pageDateTimeOption);
						//create a date time defn object
						Quavavan.GARLADOR.DateTime.DateTimeDataDefinition dateDefn = new Quavavan.GARLADOR.DateTime.DateTimeDataDefinition();
						// All three pages and the active object hold the same dateDefn, so each
						// page's edits land in one definition.
						pageDateFormat.Data_DateTime = dateDefn;
						pageTimeFormat.Data_DateTime = dateDefn;
						pageDateTimeOption.Data_DateTime = dateDefn;
						parent.ActiveObject.DataType = DataTypeEnum.DateTime;
						parent.ActiveObject.SetDateTime(dateDefn);
					}
					else if(btnImport.Checked)
					{
						ImportSourceWizPage pageImportSource = new ImportSourceWizPage(base.WizardPageParent);
						ImportFieldWizPage pageImportField = new ImportFieldWizPage(base.WizardPageParent);
						ImportFilterWizPage pageImportFilter = new ImportFilterWizPage(base.WizardPageParent);
						ImportSortWizPage pageImportSort = new ImportSortWizPage(base.WizardPageParent);
						ImportQueryWizPage pageImportQuery = new ImportQueryWizPage(base.WizardPageParent);
						ImportResultsWizPage pageImportResults = new ImportResultsWizPage(base.WizardPageParent);
						// The six import pages are inserted in order source, field, filter, sort,
						// query, results. Adding or removing one requires changing the count of
						// six in the ImportedData removal loop.
						base.WizardPageParent.Pages.Insert(currPageIndex+1, pageImportSource);
						base.WizardPageParent.Pages.Insert(currPageIndex+2, pageImportField);
						base.WizardPageParent.Pages.Insert(currPageIndex+3, pageImportFilter);
						base.WizardPageParent.Pages.Insert(currPageIndex+4, pageImportSort);
						base.WizardPageParent.Pages.Insert(currPageIndex+5, pageImportQuery);
						base.WizardPageParent.Pages.Insert(currPageIndex+6, pageImportResults);
						//create a data source defn objects
						Quavavan.GARLADOR.Import.ImportDataDefinition importDefn = new Quavavan.GARLADOR.Import.ImportDataDefinition();
						// All six pages and the active object share this one importDefn.
						pageImportSource.DataSourceData = importDefn;
						pageImportField.DataSourceData = importDefn;
						pageImportFilter.DataSourceData = importDefn;
						pageImportSort.DataSourceData = importDefn;
						pageImportQuery.DataSourceData = importDefn;
						pageImportResults.DataSourceData = importDefn;
						parent.ActiveObject.DataType = DataTypeEnum.ImportedData;
						parent.ActiveObject.SetImportData(importDefn);
					}
					// Appended only on the first definition of the last unlocked object, so
					// revisiting this page does not add a second NoLabelsPage.
					if(createNewObject)
					{
						// Add appends to the very end of the list, after any follow-up pages just
						// inserted.
						if(parent.ActiveObject.ObjectNo == (parent.GetNoUnlockedObjects() -1))
						{
							WizardPageBase pageNoLabels = new NoLabelsPage(base.WizardPageParent);
							parent.Pages.Add(pageNoLabels);
						}
					}
				}//if(createNewObject || pageCreated)
			}//if(e.CurrentPage == this)
		}

		/// <summary>
		/// Also wired to btnVariableText.CheckedChanged, so it runs whenever that button gains or
		/// loses the check, including when another radio button is chosen.
		/// </summary>
		private void btnVariableText_CheckedChanged(object sender, EventArgs e)
		{
			FileNewWizardCtrl parent = (FileNewWizardCtrl)base.WizardPageParent;
			// The null checks make this a no-op when the page has no wizard parent or the wizard
			// has no active object.
			if(parent != null)
			{
				if(parent.ActiveObject != null)
				{
					// Next is enabled only once there is an active object; this handler never
					// disables it.
					base.EnableNextBtn(true);
				}
			}			
		}
 
		#endregion //EventHhandlers

		/// <summary>
		/// Called only from the constructor, so the date/time button is enabled or disabled once,
		/// from the object type at that point.
		/// </summary>
		private void DisableBtnForBarcode(FileNewWizardCtrl parent)
		{
		    // Date/time is not offered for barcode objects.
		    if(parent.ActiveObject.ObjectType == ObjectTypeEnum.Barcode)
			this.btnDateTime.Enabled = false;
		}

}
}
