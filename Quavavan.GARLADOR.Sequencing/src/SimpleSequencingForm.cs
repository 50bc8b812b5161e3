/*
 * A fixed dialog with a data tab and an options tab, both wired to one shared AdvancedSequenceData
 * object. Selecting a tab calls that page's ControlSetup, and a tab's Validating event calls its
 * ControlSave. OK saves both pages, then closes with DialogResult.OK only if
 * seqDataPage1.ValidateSeq succeeds; otherwise it shows a localized error and stays open. The
 * simple-to-advanced button saves both pages without validation and closes with DialogResult.Yes.
 * The data page's Valid and Invalid events switch the OK button on and off.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	public class SimpleSequencingForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnSimpleToAdvanced;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabpageData;
		private System.Windows.Forms.TabPage tabpageOptions;
    private SeqDataPage seqDataPage1;
    private SeqOptionsPage seqOptionsPage1;
    /// <summary>
    /// Public so the caller can read the result after the dialog closes; both constructors hand
    /// this same object to each page.
    /// </summary>
    public AdvancedSequenceData SequencingFormData;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;
    /// <summary>
    /// Looks up strings by name in the Sequencing resources of this assembly, giving the error text
    /// and caption in btnOK_Click.
    /// </summary>
    private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(SimpleSequencingForm).Assembly);

    public SimpleSequencingForm()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // The pages must receive the data before ControlSetup runs. Only the data page is set up
      // here because tab 0 starts selected; the options page is set up when its tab is chosen.
      SequencingFormData = new AdvancedSequenceData();
      seqOptionsPage1.SequencingFormData = SequencingFormData;
      seqDataPage1.SequencingFormData = SequencingFormData;
      seqDataPage1.ControlSetup();
    }
    public SimpleSequencingForm(AdvancedSequenceData initialData)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // The caller's object is used as-is, with no null check.
      SequencingFormData = initialData;
      seqOptionsPage1.SequencingFormData = SequencingFormData;
      seqDataPage1.SequencingFormData = SequencingFormData;
      seqDataPage1.ControlSetup();
    }
		private void btnSimpleToAdvanced_Click(object sender, System.EventArgs e)
		{
      // No need to validate here - they just want to change the entire Form
      seqDataPage1.ControlSave();
      seqOptionsPage1.ControlSave();
			this.DialogResult = System.Windows.Forms.DialogResult.Yes;
		}

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
      {
        components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleSequencingForm));
      this.btnCancel = new System.Windows.Forms.Button();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnSimpleToAdvanced = new System.Windows.Forms.Button();
      this.tabControl = new System.Windows.Forms.TabControl();
      this.tabpageData = new System.Windows.Forms.TabPage();
      this.tabpageOptions = new System.Windows.Forms.TabPage();
      this.seqOptionsPage1 = new Quavavan.GARLADOR.Sequencing.SeqOptionsPage();
      this.seqDataPage1 = new Quavavan.GARLADOR.Sequencing.SeqDataPage();
      tabControl.SuspendLayout();
      tabpageOptions.SuspendLayout();
      SuspendLayout();
      //
      // btnCancel
      //
      resources.ApplyResources(btnCancel, "btnCancel");
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      //
      // btnOK
      //
      resources.ApplyResources(btnOK, "btnOK");
      this.btnOK.Name = "btnOK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      //
      // btnSimpleToAdvanced
      //
      resources.ApplyResources(btnSimpleToAdvanced, "btnSimpleToAdvanced");
      this.btnSimpleToAdvanced.DialogResult = System.Windows.Forms.DialogResult.Yes;
      this.btnSimpleToAdvanced.Name = "btnSimpleToAdvanced";
      this.btnSimpleToAdvanced.Click += new System.EventHandler(this.btnSimpleToAdvanced_Click);
      //
      // tabControl
      //
      resources.ApplyResources(tabControl, "tabControl");
      this.tabControl.Controls.Add(tabpageData);
      this.tabControl.Controls.Add(tabpageOptions);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
      //
      // tabpageData
      //
      resources.ApplyResources(tabpageData, "tabpageData");
      this.tabpageData.Name = "tabpageData";
      this.tabpageData.Validating += new System.ComponentModel.CancelEventHandler(this.tabpageData_Validating);
      //
      // tabpageOptions
      //
      resources.ApplyResources(tabpageOptions, "tabpageOptions");
      this.tabpageOptions.Controls.Add(seqOptionsPage1);
      this.tabpageOptions.Name = "tabpageOptions";
      this.tabpageOptions.Validating += new System.ComponentModel.CancelEventHandler(this.tabpageOptions_Validating);
      //
      // seqOptionsPage1
      //
      resources.ApplyResources(seqOptionsPage1, "seqOptionsPage1");
      this.seqOptionsPage1.Name = "seqOptionsPage1";
      //
      // seqDataPage1
      //
      resources.ApplyResources(seqDataPage1, "seqDataPage1");
      this.seqDataPage1.Name = "seqDataPage1";
      this.seqDataPage1.Invalid += new System.EventHandler(this.seqDataPage1_Invalid);
      this.seqDataPage1.Valid += new System.EventHandler(this.seqDataPage1_Valid);
      //
      // SimpleSequencingForm
      //
      resources.ApplyResources(this, "$this");
      this.CancelButton = this.btnCancel;
      this.Controls.Add(btnSimpleToAdvanced);
      this.Controls.Add(btnCancel);
      this.Controls.Add(btnOK);
      this.tabpageData.Controls.Add(seqDataPage1);
      this.Controls.Add(tabControl);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SimpleSequencingForm";
      this.ShowInTaskbar = false;
      tabControl.ResumeLayout(false);
      tabpageOptions.ResumeLayout(false);
      ResumeLayout(false);

    }
		#endregion

    private void btnOK_Click(object sender, System.EventArgs e)
    {
      seqDataPage1.ControlSave();
      seqOptionsPage1.ControlSave();
      if (!seqDataPage1.ValidateSeq ())
      {
        // DialogResult is left unset, so the form stays open for correction.
        MessageBox.Show (LocStringResources.GetString ("strEmptyStartEnd"), LocStringResources.GetString ("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      else this.DialogResult = DialogResult.OK;
    }
    private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Index 0 is the data tab and 1 the options tab, following the order they are added to
      // tabControl; any other index does nothing.
      switch (tabControl.SelectedIndex)
      {
        case 0:
          seqDataPage1.ControlSetup();
          break;
        case 1:
          seqOptionsPage1.ControlSetup();
          break;
        default:
          break;
      }
    }

    private void tabpageData_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // e.Cancel is never set, so leaving the tab is not blocked.
      seqDataPage1.ControlSave ();
    }

    private void tabpageOptions_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      seqOptionsPage1.ControlSave ();
    }

    private void seqDataPage1_Invalid(object sender, System.EventArgs e)
    {
      // Stays disabled until the data page raises Valid.
      btnOK.Enabled = false;
    }

    private void seqDataPage1_Valid(object sender, System.EventArgs e)
    {
      btnOK.Enabled = true;
    }
  }
}
