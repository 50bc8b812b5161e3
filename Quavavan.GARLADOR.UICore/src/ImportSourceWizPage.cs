/*
 * Hosts an import-source control as one page of a wizard. The constructor hooks the owning
 * wizard's PageShown and Next events, and each handler acts only when this page is current:
 * showing it runs the control's setup, and Next saves the control's state and keeps the wizard on
 * this page if the source is not valid. The control's Valid and Invalid events switch the Next and
 * Finish buttons, and DataSourceData reads and writes the control's field directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	public class ImportSourceWizPage : Quavavan.GARLADOR.ControlLibrary.WizardPageBase
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Quavavan.GARLADOR.Import.ImportPageFullSource importPageFullSource1;
        private System.Windows.Forms.Label label1;

		/// <summary>
		/// InitializeComponent runs first so the hosted control exists before any wizard event can
		/// reach the handlers.
		/// </summary>
		public ImportSourceWizPage(WizardForm parent) : base()
		{
			InitializeComponent();
			parent.PageShown+= new WizardForm.WizardNextEventHandler(ImportSourceWizPage_PageShown);
			parent.Next+=new WizardForm.WizardNextEventHandler(ImportSourceWizPage_Next);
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportSourceWizPage));
            this.importPageFullSource1 = new Quavavan.GARLADOR.Import.ImportPageFullSource();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // importPageFullSource1
            // 
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).AccessibleDescription = resources.GetString("importPageFullSource1.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).AccessibleName = resources.GetString("importPageFullSource1.AccessibleName");
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageFullSource1.Anchor")));
            this.importPageFullSource1.AutoScroll = ((bool)(resources.GetObject("importPageFullSource1.AutoScroll")));
            this.importPageFullSource1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageFullSource1.AutoScrollMargin")));
            this.importPageFullSource1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageFullSource1.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageFullSource1.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageFullSource1.Dock")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Enabled = ((bool)(resources.GetObject("importPageFullSource1.Enabled")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Font = ((System.Drawing.Font)(resources.GetObject("importPageFullSource1.Font")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageFullSource1.ImeMode")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Location = ((System.Drawing.Point)(resources.GetObject("importPageFullSource1.Location")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Name = "importPageFullSource1";
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageFullSource1.RightToLeft")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Size = ((System.Drawing.Size)(resources.GetObject("importPageFullSource1.Size")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).TabIndex = ((int)(resources.GetObject("importPageFullSource1.TabIndex")));
            ((System.Windows.Forms.Control)(this.importPageFullSource1)).Visible = ((bool)(resources.GetObject("importPageFullSource1.Visible")));
            this.importPageFullSource1.Invalid += new System.EventHandler(this.importPageFullSource1_Invalid);
            this.importPageFullSource1.Valid += new System.EventHandler(this.importPageFullSource1_Valid);
            // 
            // label1
            // 
            ((System.Windows.Forms.Control)(this.label1)).AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.label1)).AccessibleName = resources.GetString("label1.AccessibleName");
            ((System.Windows.Forms.Control)(this.label1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            ((System.Windows.Forms.Control)(this.label1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            ((System.Windows.Forms.Control)(this.label1)).Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            ((System.Windows.Forms.Control)(this.label1)).Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
            this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
            this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
            ((System.Windows.Forms.Control)(this.label1)).Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
            ((System.Windows.Forms.Control)(this.label1)).Name = "label1";
            ((System.Windows.Forms.Control)(this.label1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
            ((System.Windows.Forms.Control)(this.label1)).Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
            ((System.Windows.Forms.Control)(this.label1)).TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
            ((System.Windows.Forms.Control)(this.label1)).Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
            ((System.Windows.Forms.Control)(this.label1)).Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // ImportSourceWizPage
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.importPageFullSource1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "ImportSourceWizPage";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);

		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get {return importPageFullSource1.dataSourceData;}
			set {importPageFullSource1.dataSourceData=value;}
		}

		private void ImportSourceWizPage_PageShown(object sender, Quavavan.GARLADOR.ControlLibrary.WizardForm.EventNextArgs e)
		{
			// The wizard raises this event for every page, so only its own showing is handled.
			if (e.CurrentPage==this)
			{
				importPageFullSource1.ControlSetup();
				if (!importPageFullSource1.ValidSource)
				{
					// Buttons are only disabled here; re-enabling depends on the control's Valid
					// event.
					this.EnableNextBtn(false);
					this.EnableFinishBtn(false);
				}
			}
		}

		private void ImportSourceWizPage_Next(object sender, Quavavan.GARLADOR.ControlLibrary.WizardForm.EventNextArgs e)
		{
			if (e.CurrentPage==this)
			{
				importPageFullSource1.ControlSave();
				if (!importPageFullSource1.ValidSource)
				{
					// Setting Step to NONE stops the move to the next page.
					e.Step=WizardAction.NONE;
				}
			}
		}

		private void importPageFullSource1_Invalid(object sender, System.EventArgs e)
		{
			this.EnableNextBtn(false);
			this.EnableFinishBtn(false);
		}

		private void importPageFullSource1_Valid(object sender, System.EventArgs e)
		{
			// Finish is not re-enabled here, so it stays as the Invalid handler or the page setup
			// left it.
			this.EnableNextBtn(true);
		}

	}
}
