/*
 * Lets the user define one sequence for a text or barcode object: serial type, start and end
 * values, step, count, and an optional prefix and suffix, with a preview of the first value. The
 * host fills SequencingFormData and calls ControlSetup, which loads the controls from its
 * page-level settings and from the item in slot 0. ControlSave later writes the controls back into
 * that item and into SequencingFormData. In between, event handlers check typed text against the
 * character key of the selected serial type, recompute the number of iterations from start, end
 * and step, and keep the preview current. Every preview refresh runs ValidateSeq, which raises
 * Invalid or Valid so the host can react, and EAN128 barcodes get a shorter type list and
 * digit-only input.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;

#endregion

namespace Quavavan.GARLADOR.Sequencing
{
    //
    // This form presents the user with a simple sequencing control UI.  This is
    // brought up when the user clicks on the "Simple" button on the SequenceForm.
    //
    public class SeqDataPage : System.Windows.Forms.UserControl, ISequencePageControl
    {
        /// <summary>
        /// Localised messages and sequence keys are read from the Sequencing resources in the
        /// assembly of SimpleSequencingForm.
        /// </summary>
        private System.Resources.ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing",
            typeof(SimpleSequencingForm).Assembly);

        /// <summary>
        /// Disposed together with the control in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Explicit handler fields back the Valid and Invalid events so OnValid and OnInvalid can
        /// raise them.
        /// </summary>
        private EventHandler validHandler;
        private EventHandler invalidHandler;

        /// <summary>
        /// Created in ControlSetup and used to turn start and end text into numbers through the
        /// current key, so the count and step handlers need ControlSetup to have run first.
        /// </summary>
        private Sequencer SequencingUtilities;
        /// <summary>
        /// The item in slot 0 of SequencingFormData, edited in place by the handlers. It holds the
        /// per-series values (serial type, key, start, end, step, priority), while the count,
        /// prefix, suffix and barcode flags stay on SequencingFormData.
        /// </summary>
        private SequenceData SimpleSequencingFormData;

        /// <summary>
        /// The two radio buttons share this control as their parent, so checking one unchecks the
        /// other. Only this one has a CheckedChanged handler, and that handler tracks both states.
        /// </summary>
        private System.Windows.Forms.RadioButton rbIsBarcodeObject;
        private System.Windows.Forms.RadioButton rbIsTextObject;
        /// <summary>
        /// A drop-down list, so the user can only pick items; each item is a DataPair, and several
        /// methods cast SelectedItem to DataPair.
        /// </summary>
        private System.Windows.Forms.ComboBox cbSerialType;
        /// <summary>
        /// Holds the prefix and suffix boxes and their check boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupOptionalText;
        private System.Windows.Forms.TextBox editSuffix;
        private System.Windows.Forms.TextBox editPrefix;
        private System.Windows.Forms.CheckBox chkbxSuffix;
        private System.Windows.Forms.CheckBox chkbxPrefix;
        private System.Windows.Forms.Label lblStep;
        private System.Windows.Forms.Label lblStartingValue;
        private System.Windows.Forms.Label lblSerialType;
        /// <summary>
        /// The maximum of 32767 is the largest value a short can hold, which lets the step be cast
        /// to short in the count and save code. No minimum is set, so the default of 0 can be
        /// reached, and the handlers treat a zero step as a single item.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudStepValue;
        private System.Windows.Forms.TextBox editCustomString;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPreview;
        private System.Windows.Forms.Label lblCustomString;
        private System.Windows.Forms.TextBox editEndString;
        /// <summary>
        /// Filled by UpdatePreview with prefix, start value and suffix.
        /// </summary>
        private System.Windows.Forms.TextBox editPreview;
        private System.Windows.Forms.TextBox editStartString;
        /// <summary>
        /// Range 1 to 10000. The handlers cap the computed count at 10000 before assigning it here,
        /// because NumericUpDown rejects a value outside its range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudCount;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Public so the host can supply and read back the sequence. The fields used here are the
        /// barcode and template types, IsBarcode, NumberOfIterations, the prefix and suffix with
        /// their flags, and the item at index 0.
        /// </summary>
        public AdvancedSequenceData SequencingFormData;

        //
        // Creates declarations of valid and invalid states for the SeqDataPage class.
        //
        public event EventHandler Valid
        {
            // Responsible for subscribing to events.
            add { validHandler += value; }

            // Responsible for unsubscribing to events.
            remove { validHandler -= value; }
        }

        public event EventHandler Invalid
        {

            // Responsible for subscribing to events.
            add { invalidHandler += value; }

            // Responsible for unsubscribing to events.
            remove { invalidHandler -= value; }
        }

        //
        // Constructor
        //
        public SeqDataPage()
        {
            // Must run before anything touches the controls. It leaves the text radio button
            // checked and both step and count at 1.
            InitializeComponent();
            // Gives the page a data object before the host supplies its own.
            SequencingFormData = new AdvancedSequenceData();
        }

        //
        // Clean up any resources being used.
        //
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SeqDataPage));
            this.rbIsBarcodeObject = new System.Windows.Forms.RadioButton();
            this.rbIsTextObject = new System.Windows.Forms.RadioButton();
            this.cbSerialType = new System.Windows.Forms.ComboBox();
            this.groupOptionalText = new System.Windows.Forms.GroupBox();
            this.editSuffix = new System.Windows.Forms.TextBox();
            this.editPrefix = new System.Windows.Forms.TextBox();
            this.chkbxSuffix = new System.Windows.Forms.CheckBox();
            this.chkbxPrefix = new System.Windows.Forms.CheckBox();
            this.lblStep = new System.Windows.Forms.Label();
            this.lblStartingValue = new System.Windows.Forms.Label();
            this.lblSerialType = new System.Windows.Forms.Label();
            this.nudStepValue = new System.Windows.Forms.NumericUpDown();
            this.editCustomString = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPreview = new System.Windows.Forms.Label();
            this.lblCustomString = new System.Windows.Forms.Label();
            this.editEndString = new System.Windows.Forms.TextBox();
            this.editPreview = new System.Windows.Forms.TextBox();
            this.editStartString = new System.Windows.Forms.TextBox();
            this.nudCount = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.groupOptionalText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStepValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
            this.SuspendLayout();
            // 
            // rbIsBarcodeObject
            // 
            this.rbIsBarcodeObject.AccessibleDescription = resources.GetString("rbIsBarcodeObject.AccessibleDescription");
            this.rbIsBarcodeObject.AccessibleName = resources.GetString("rbIsBarcodeObject.AccessibleName");
            this.rbIsBarcodeObject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbIsBarcodeObject.Anchor")));
            this.rbIsBarcodeObject.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbIsBarcodeObject.Appearance")));
            this.rbIsBarcodeObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbIsBarcodeObject.BackgroundImage")));
            this.rbIsBarcodeObject.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.CheckAlign")));
            this.rbIsBarcodeObject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbIsBarcodeObject.Dock")));
            this.rbIsBarcodeObject.Enabled = ((bool)(resources.GetObject("rbIsBarcodeObject.Enabled")));
            this.rbIsBarcodeObject.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbIsBarcodeObject.FlatStyle")));
            this.rbIsBarcodeObject.Font = ((System.Drawing.Font)(resources.GetObject("rbIsBarcodeObject.Font")));
            this.rbIsBarcodeObject.Image = ((System.Drawing.Image)(resources.GetObject("rbIsBarcodeObject.Image")));
            this.rbIsBarcodeObject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.ImageAlign")));
            this.rbIsBarcodeObject.ImageIndex = ((int)(resources.GetObject("rbIsBarcodeObject.ImageIndex")));
            this.rbIsBarcodeObject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbIsBarcodeObject.ImeMode")));
            this.rbIsBarcodeObject.Location = ((System.Drawing.Point)(resources.GetObject("rbIsBarcodeObject.Location")));
            this.rbIsBarcodeObject.Name = "rbIsBarcodeObject";
            this.rbIsBarcodeObject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbIsBarcodeObject.RightToLeft")));
            this.rbIsBarcodeObject.Size = ((System.Drawing.Size)(resources.GetObject("rbIsBarcodeObject.Size")));
            this.rbIsBarcodeObject.TabIndex = ((int)(resources.GetObject("rbIsBarcodeObject.TabIndex")));
            this.rbIsBarcodeObject.Text = resources.GetString("rbIsBarcodeObject.Text");
            this.rbIsBarcodeObject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.TextAlign")));
            this.rbIsBarcodeObject.Visible = ((bool)(resources.GetObject("rbIsBarcodeObject.Visible")));
            this.rbIsBarcodeObject.CheckedChanged += new System.EventHandler(this.rbIsBarcodeObject_CheckedChanged);
            // 
            // rbIsTextObject
            // 
            this.rbIsTextObject.AccessibleDescription = resources.GetString("rbIsTextObject.AccessibleDescription");
            this.rbIsTextObject.AccessibleName = resources.GetString("rbIsTextObject.AccessibleName");
            this.rbIsTextObject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbIsTextObject.Anchor")));
            this.rbIsTextObject.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbIsTextObject.Appearance")));
            this.rbIsTextObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbIsTextObject.BackgroundImage")));
            this.rbIsTextObject.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.CheckAlign")));
            this.rbIsTextObject.Checked = true;
            this.rbIsTextObject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbIsTextObject.Dock")));
            this.rbIsTextObject.Enabled = ((bool)(resources.GetObject("rbIsTextObject.Enabled")));
            this.rbIsTextObject.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbIsTextObject.FlatStyle")));
            this.rbIsTextObject.Font = ((System.Drawing.Font)(resources.GetObject("rbIsTextObject.Font")));
            this.rbIsTextObject.Image = ((System.Drawing.Image)(resources.GetObject("rbIsTextObject.Image")));
            this.rbIsTextObject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.ImageAlign")));
            this.rbIsTextObject.ImageIndex = ((int)(resources.GetObject("rbIsTextObject.ImageIndex")));
            this.rbIsTextObject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbIsTextObject.ImeMode")));
            this.rbIsTextObject.Location = ((System.Drawing.Point)(resources.GetObject("rbIsTextObject.Location")));
            this.rbIsTextObject.Name = "rbIsTextObject";
            this.rbIsTextObject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbIsTextObject.RightToLeft")));
            this.rbIsTextObject.Size = ((System.Drawing.Size)(resources.GetObject("rbIsTextObject.Size")));
            this.rbIsTextObject.TabIndex = ((int)(resources.GetObject("rbIsTextObject.TabIndex")));
            this.rbIsTextObject.TabStop = true;
            this.rbIsTextObject.Text = resources.GetString("rbIsTextObject.Text");
            this.rbIsTextObject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.TextAlign")));
            this.rbIsTextObject.Visible = ((bool)(resources.GetObject("rbIsTextObject.Visible")));
            // 
            // cbSerialType
            // 
            this.cbSerialType.AccessibleDescription = resources.GetString("cbSerialType.AccessibleDescription");
            this.cbSerialType.AccessibleName = resources.GetString("cbSerialType.AccessibleName");
            this.cbSerialType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSerialType.Anchor")));
            this.cbSerialType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSerialType.BackgroundImage")));
            this.cbSerialType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSerialType.Dock")));
            this.cbSerialType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSerialType.Enabled = ((bool)(resources.GetObject("cbSerialType.Enabled")));
            this.cbSerialType.Font = ((System.Drawing.Font)(resources.GetObject("cbSerialType.Font")));
            this.cbSerialType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSerialType.ImeMode")));
            this.cbSerialType.IntegralHeight = ((bool)(resources.GetObject("cbSerialType.IntegralHeight")));
            this.cbSerialType.ItemHeight = ((int)(resources.GetObject("cbSerialType.ItemHeight")));
            this.cbSerialType.Location = ((System.Drawing.Point)(resources.GetObject("cbSerialType.Location")));
            this.cbSerialType.MaxDropDownItems = ((int)(resources.GetObject("cbSerialType.MaxDropDownItems")));
            this.cbSerialType.MaxLength = ((int)(resources.GetObject("cbSerialType.MaxLength")));
            this.cbSerialType.Name = "cbSerialType";
            this.cbSerialType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSerialType.RightToLeft")));
            this.cbSerialType.Size = ((System.Drawing.Size)(resources.GetObject("cbSerialType.Size")));
            this.cbSerialType.TabIndex = ((int)(resources.GetObject("cbSerialType.TabIndex")));
            this.cbSerialType.Text = resources.GetString("cbSerialType.Text");
            this.cbSerialType.Visible = ((bool)(resources.GetObject("cbSerialType.Visible")));
            this.cbSerialType.SelectedIndexChanged += new System.EventHandler(this.cbSerialType_SelectedIndexChanged);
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
            this.editSuffix.PasswordChar = ((char)(resources.GetObject("editSuffix.PasswordChar")));
            this.editSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editSuffix.RightToLeft")));
            this.editSuffix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editSuffix.ScrollBars")));
            this.editSuffix.Size = ((System.Drawing.Size)(resources.GetObject("editSuffix.Size")));
            this.editSuffix.TabIndex = ((int)(resources.GetObject("editSuffix.TabIndex")));
            this.editSuffix.Text = resources.GetString("editSuffix.Text");
            this.editSuffix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editSuffix.TextAlign")));
            this.editSuffix.Visible = ((bool)(resources.GetObject("editSuffix.Visible")));
            this.editSuffix.WordWrap = ((bool)(resources.GetObject("editSuffix.WordWrap")));
            this.editSuffix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editSuffix.Leave += new System.EventHandler(this.editPrefixSuffix_Leave);
            this.editSuffix.TextChanged += new System.EventHandler(this.editPrefixSuffix_TextChanged);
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
            this.editPrefix.PasswordChar = ((char)(resources.GetObject("editPrefix.PasswordChar")));
            this.editPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPrefix.RightToLeft")));
            this.editPrefix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPrefix.ScrollBars")));
            this.editPrefix.Size = ((System.Drawing.Size)(resources.GetObject("editPrefix.Size")));
            this.editPrefix.TabIndex = ((int)(resources.GetObject("editPrefix.TabIndex")));
            this.editPrefix.Text = resources.GetString("editPrefix.Text");
            this.editPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPrefix.TextAlign")));
            this.editPrefix.Visible = ((bool)(resources.GetObject("editPrefix.Visible")));
            this.editPrefix.WordWrap = ((bool)(resources.GetObject("editPrefix.WordWrap")));
            this.editPrefix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editPrefix.Leave += new System.EventHandler(this.editPrefixSuffix_Leave);
            this.editPrefix.TextChanged += new System.EventHandler(this.editPrefixSuffix_TextChanged);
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
            this.chkbxSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxSuffix.RightToLeft")));
            this.chkbxSuffix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxSuffix.Size")));
            this.chkbxSuffix.TabIndex = ((int)(resources.GetObject("chkbxSuffix.TabIndex")));
            this.chkbxSuffix.Text = resources.GetString("chkbxSuffix.Text");
            this.chkbxSuffix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.TextAlign")));
            this.chkbxSuffix.Visible = ((bool)(resources.GetObject("chkbxSuffix.Visible")));
            this.chkbxSuffix.CheckedChanged += new System.EventHandler(this.chkbxSuffix_CheckedChanged);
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
            this.chkbxPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxPrefix.RightToLeft")));
            this.chkbxPrefix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxPrefix.Size")));
            this.chkbxPrefix.TabIndex = ((int)(resources.GetObject("chkbxPrefix.TabIndex")));
            this.chkbxPrefix.Text = resources.GetString("chkbxPrefix.Text");
            this.chkbxPrefix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.TextAlign")));
            this.chkbxPrefix.Visible = ((bool)(resources.GetObject("chkbxPrefix.Visible")));
            this.chkbxPrefix.CheckedChanged += new System.EventHandler(this.chkbxPrefix_CheckedChanged);
            // 
            // lblStep
            // 
            this.lblStep.AccessibleDescription = resources.GetString("lblStep.AccessibleDescription");
            this.lblStep.AccessibleName = resources.GetString("lblStep.AccessibleName");
            this.lblStep.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStep.Anchor")));
            this.lblStep.AutoSize = ((bool)(resources.GetObject("lblStep.AutoSize")));
            this.lblStep.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStep.Dock")));
            this.lblStep.Enabled = ((bool)(resources.GetObject("lblStep.Enabled")));
            this.lblStep.Font = ((System.Drawing.Font)(resources.GetObject("lblStep.Font")));
            this.lblStep.Image = ((System.Drawing.Image)(resources.GetObject("lblStep.Image")));
            this.lblStep.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStep.ImageAlign")));
            this.lblStep.ImageIndex = ((int)(resources.GetObject("lblStep.ImageIndex")));
            this.lblStep.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStep.ImeMode")));
            this.lblStep.Location = ((System.Drawing.Point)(resources.GetObject("lblStep.Location")));
            this.lblStep.Name = "lblStep";
            this.lblStep.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStep.RightToLeft")));
            this.lblStep.Size = ((System.Drawing.Size)(resources.GetObject("lblStep.Size")));
            this.lblStep.TabIndex = ((int)(resources.GetObject("lblStep.TabIndex")));
            this.lblStep.Text = resources.GetString("lblStep.Text");
            this.lblStep.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStep.TextAlign")));
            this.lblStep.Visible = ((bool)(resources.GetObject("lblStep.Visible")));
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
            // lblSerialType
            // 
            this.lblSerialType.AccessibleDescription = resources.GetString("lblSerialType.AccessibleDescription");
            this.lblSerialType.AccessibleName = resources.GetString("lblSerialType.AccessibleName");
            this.lblSerialType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSerialType.Anchor")));
            this.lblSerialType.AutoSize = ((bool)(resources.GetObject("lblSerialType.AutoSize")));
            this.lblSerialType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSerialType.Dock")));
            this.lblSerialType.Enabled = ((bool)(resources.GetObject("lblSerialType.Enabled")));
            this.lblSerialType.Font = ((System.Drawing.Font)(resources.GetObject("lblSerialType.Font")));
            this.lblSerialType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSerialType.Image = ((System.Drawing.Image)(resources.GetObject("lblSerialType.Image")));
            this.lblSerialType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSerialType.ImageAlign")));
            this.lblSerialType.ImageIndex = ((int)(resources.GetObject("lblSerialType.ImageIndex")));
            this.lblSerialType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSerialType.ImeMode")));
            this.lblSerialType.Location = ((System.Drawing.Point)(resources.GetObject("lblSerialType.Location")));
            this.lblSerialType.Name = "lblSerialType";
            this.lblSerialType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSerialType.RightToLeft")));
            this.lblSerialType.Size = ((System.Drawing.Size)(resources.GetObject("lblSerialType.Size")));
            this.lblSerialType.TabIndex = ((int)(resources.GetObject("lblSerialType.TabIndex")));
            this.lblSerialType.Text = resources.GetString("lblSerialType.Text");
            this.lblSerialType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSerialType.TextAlign")));
            this.lblSerialType.Visible = ((bool)(resources.GetObject("lblSerialType.Visible")));
            // 
            // nudStepValue
            // 
            this.nudStepValue.AccessibleDescription = resources.GetString("nudStepValue.AccessibleDescription");
            this.nudStepValue.AccessibleName = resources.GetString("nudStepValue.AccessibleName");
            this.nudStepValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudStepValue.Anchor")));
            this.nudStepValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudStepValue.Dock")));
            this.nudStepValue.Enabled = ((bool)(resources.GetObject("nudStepValue.Enabled")));
            this.nudStepValue.Font = ((System.Drawing.Font)(resources.GetObject("nudStepValue.Font")));
            this.nudStepValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudStepValue.ImeMode")));
            this.nudStepValue.Location = ((System.Drawing.Point)(resources.GetObject("nudStepValue.Location")));
            this.nudStepValue.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudStepValue.Name = "nudStepValue";
            this.nudStepValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudStepValue.RightToLeft")));
            this.nudStepValue.Size = ((System.Drawing.Size)(resources.GetObject("nudStepValue.Size")));
            this.nudStepValue.TabIndex = ((int)(resources.GetObject("nudStepValue.TabIndex")));
            this.nudStepValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudStepValue.TextAlign")));
            this.nudStepValue.ThousandsSeparator = ((bool)(resources.GetObject("nudStepValue.ThousandsSeparator")));
            this.nudStepValue.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudStepValue.UpDownAlign")));
            this.nudStepValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStepValue.Visible = ((bool)(resources.GetObject("nudStepValue.Visible")));
            this.nudStepValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
            this.nudStepValue.Leave += new System.EventHandler(this.nudStepValue_ValueChanged);
            this.nudStepValue.ValueChanged += new System.EventHandler(this.nudStepValue_ValueChanged);
            // 
            // editCustomString
            // 
            this.editCustomString.AccessibleDescription = resources.GetString("editCustomString.AccessibleDescription");
            this.editCustomString.AccessibleName = resources.GetString("editCustomString.AccessibleName");
            this.editCustomString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCustomString.Anchor")));
            this.editCustomString.AutoSize = ((bool)(resources.GetObject("editCustomString.AutoSize")));
            this.editCustomString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCustomString.BackgroundImage")));
            this.editCustomString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCustomString.Dock")));
            this.editCustomString.Enabled = ((bool)(resources.GetObject("editCustomString.Enabled")));
            this.editCustomString.Font = ((System.Drawing.Font)(resources.GetObject("editCustomString.Font")));
            this.editCustomString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCustomString.ImeMode")));
            this.editCustomString.Location = ((System.Drawing.Point)(resources.GetObject("editCustomString.Location")));
            this.editCustomString.MaxLength = ((int)(resources.GetObject("editCustomString.MaxLength")));
            this.editCustomString.Multiline = ((bool)(resources.GetObject("editCustomString.Multiline")));
            this.editCustomString.Name = "editCustomString";
            this.editCustomString.PasswordChar = ((char)(resources.GetObject("editCustomString.PasswordChar")));
            this.editCustomString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCustomString.RightToLeft")));
            this.editCustomString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCustomString.ScrollBars")));
            this.editCustomString.Size = ((System.Drawing.Size)(resources.GetObject("editCustomString.Size")));
            this.editCustomString.TabIndex = ((int)(resources.GetObject("editCustomString.TabIndex")));
            this.editCustomString.Text = resources.GetString("editCustomString.Text");
            this.editCustomString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCustomString.TextAlign")));
            this.editCustomString.Visible = ((bool)(resources.GetObject("editCustomString.Visible")));
            this.editCustomString.WordWrap = ((bool)(resources.GetObject("editCustomString.WordWrap")));
            this.editCustomString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editCustomString.Leave += new System.EventHandler(this.editCustomString_Leave);
            this.editCustomString.TextChanged += new System.EventHandler(this.editCustomString_TextChanged);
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
            // lblCustomString
            // 
            this.lblCustomString.AccessibleDescription = resources.GetString("lblCustomString.AccessibleDescription");
            this.lblCustomString.AccessibleName = resources.GetString("lblCustomString.AccessibleName");
            this.lblCustomString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomString.Anchor")));
            this.lblCustomString.AutoSize = ((bool)(resources.GetObject("lblCustomString.AutoSize")));
            this.lblCustomString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomString.Dock")));
            this.lblCustomString.Enabled = ((bool)(resources.GetObject("lblCustomString.Enabled")));
            this.lblCustomString.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomString.Font")));
            this.lblCustomString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomString.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomString.Image")));
            this.lblCustomString.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomString.ImageAlign")));
            this.lblCustomString.ImageIndex = ((int)(resources.GetObject("lblCustomString.ImageIndex")));
            this.lblCustomString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomString.ImeMode")));
            this.lblCustomString.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomString.Location")));
            this.lblCustomString.Name = "lblCustomString";
            this.lblCustomString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomString.RightToLeft")));
            this.lblCustomString.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomString.Size")));
            this.lblCustomString.TabIndex = ((int)(resources.GetObject("lblCustomString.TabIndex")));
            this.lblCustomString.Text = resources.GetString("lblCustomString.Text");
            this.lblCustomString.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomString.TextAlign")));
            this.lblCustomString.Visible = ((bool)(resources.GetObject("lblCustomString.Visible")));
            // 
            // editEndString
            // 
            this.editEndString.AccessibleDescription = resources.GetString("editEndString.AccessibleDescription");
            this.editEndString.AccessibleName = resources.GetString("editEndString.AccessibleName");
            this.editEndString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editEndString.Anchor")));
            this.editEndString.AutoSize = ((bool)(resources.GetObject("editEndString.AutoSize")));
            this.editEndString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editEndString.BackgroundImage")));
            this.editEndString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editEndString.Dock")));
            this.editEndString.Enabled = ((bool)(resources.GetObject("editEndString.Enabled")));
            this.editEndString.Font = ((System.Drawing.Font)(resources.GetObject("editEndString.Font")));
            this.editEndString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editEndString.ImeMode")));
            this.editEndString.Location = ((System.Drawing.Point)(resources.GetObject("editEndString.Location")));
            this.editEndString.MaxLength = ((int)(resources.GetObject("editEndString.MaxLength")));
            this.editEndString.Multiline = ((bool)(resources.GetObject("editEndString.Multiline")));
            this.editEndString.Name = "editEndString";
            this.editEndString.PasswordChar = ((char)(resources.GetObject("editEndString.PasswordChar")));
            this.editEndString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editEndString.RightToLeft")));
            this.editEndString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editEndString.ScrollBars")));
            this.editEndString.Size = ((System.Drawing.Size)(resources.GetObject("editEndString.Size")));
            this.editEndString.TabIndex = ((int)(resources.GetObject("editEndString.TabIndex")));
            this.editEndString.Text = resources.GetString("editEndString.Text");
            this.editEndString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editEndString.TextAlign")));
            this.editEndString.Visible = ((bool)(resources.GetObject("editEndString.Visible")));
            this.editEndString.WordWrap = ((bool)(resources.GetObject("editEndString.WordWrap")));
            this.editEndString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editString_KeyDown);
            this.editEndString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editEndString.Leave += new System.EventHandler(this.editStartEndString_Leave);
            this.editEndString.TextChanged += new System.EventHandler(this.editEndString_TextChanged);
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
            this.editStartString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editString_KeyDown);
            this.editStartString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editStartString.Leave += new System.EventHandler(this.editStartEndString_Leave);
            this.editStartString.TextChanged += new System.EventHandler(this.editStartString_TextChanged);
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
            this.nudCount.Leave += new System.EventHandler(this.nudCount_Leave);
            this.nudCount.ValueChanged += new System.EventHandler(this.nudCount_ValueChanged);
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
            // SeqDataPage
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.rbIsBarcodeObject);
            this.Controls.Add(this.rbIsTextObject);
            this.Controls.Add(this.cbSerialType);
            this.Controls.Add(this.groupOptionalText);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.lblStartingValue);
            this.Controls.Add(this.lblSerialType);
            this.Controls.Add(this.nudStepValue);
            this.Controls.Add(this.editCustomString);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.lblCustomString);
            this.Controls.Add(this.editEndString);
            this.Controls.Add(this.editPreview);
            this.Controls.Add(this.editStartString);
            this.Controls.Add(this.nudCount);
            this.Controls.Add(this.label3);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "SeqDataPage";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.groupOptionalText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudStepValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        //
        // The method is used to raise the valid event handler.
        //
        protected void OnValid()
        {
            // The null check skips raising the event when nothing has subscribed.
            if (validHandler != null)
            {
                validHandler(this, EventArgs.Empty);
            }
        }

        //
        // The method is used to raise the invalid event handler.
        //
        protected void OnInvalid()
        {
            // Same pattern as OnValid, for the Invalid event.
            if (invalidHandler != null)
            {
                invalidHandler(this, EventArgs.Empty);
            }
        }

        //
        // The method is used to update control when it loads and for
        // the various text and property changes on the made on the
        // left panel.
        //
        public void UpdatePreview()
        {
            // The preview shows only the first value of the series with its prefix and suffix, and
            // refreshes the Valid or Invalid state each time.
            editPreview.Text = editPrefix.Text + editStartString.Text + editSuffix.Text;
            // ValidateSeq casts the combo's selected item, so this relies on the serial type list
            // already being filled.
            ValidateSeq();
        }

        //
        // This method updates character casing to CHARACTER_UPPER_CASE.
        //
        private void SetBarcodeCase(bool state)
        {
            // This reads SequencingFormData.BarcodeType, not a parameter. With true and a barcode
            // type other than CODE39 or Code_16K, the current casing is left as it is rather than
            // reset to Normal.
            if (state == true)
            {
                // Upper case is forced only for CODE39 and Code_16K; other barcode types keep the
                // casing as typed.
                if ((SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.CODE39) ||
                    (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.Code_16K))
                {
                    editPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    editSuffix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    editCustomString.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    editStartString.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    editEndString.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                }
            }
            else
            {
                // Switching back to a text object restores normal casing for all five entry boxes.
                editPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                editSuffix.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                editCustomString.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                editStartString.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                editEndString.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            }
        }
        //
        // This method prepares the combo box for display.
        //
        protected void SetSerialTypeCombo(int BarcodeType, bool IsBarcode)
        {
            // A new list is built on each call, so binding it replaces the previous items.
            ArrayList TypeList = new ArrayList();

            // An EAN128 barcode gets only types whose values are digits or free text; other
            // objects get the full list.
            if ((BarcodeType == (int)BarcodeApp.BarCode.EAN128) && (IsBarcode == true))
            {
                // Four types: Decimal, Octal, Constant and Custom; Hex, Alpha and AlphaNumeric are
                // left out.
                TypeList.Add(new DataPair(LocStringResources.GetString("strDecimal"),
                    (int)Sequencer.SequenceType.DECIMAL));
                TypeList.Add(new DataPair(LocStringResources.GetString("strOctal"),
                    (int)Sequencer.SequenceType.OCTAL));
                TypeList.Add(new DataPair(LocStringResources.GetString("strConstant"),
                    (int)Sequencer.SequenceType.CONSTANT));
                TypeList.Add(new DataPair(LocStringResources.GetString("strCustom"),
                    (int)Sequencer.SequenceType.CUSTOM));
                // Called with true on this branch, but SetBarcodeCase checks
                // SequencingFormData.BarcodeType, so for EAN128 the casing does not become upper
                // case.
                SetBarcodeCase(IsBarcode);
            }
            else
            {
                // Seven types. This branch covers text objects of every barcode type and barcode
                // objects other than EAN128, and it does not touch casing.
                TypeList.Add(new DataPair(LocStringResources.GetString("strDecimal"),
                    (int)Sequencer.SequenceType.DECIMAL));
                TypeList.Add(new DataPair(LocStringResources.GetString("strHex"),
                    (int)Sequencer.SequenceType.HEX));
                TypeList.Add(new DataPair(LocStringResources.GetString("strOctal"),
                    (int)Sequencer.SequenceType.OCTAL));
                TypeList.Add(new DataPair(LocStringResources.GetString("strConstant"),
                    (int)Sequencer.SequenceType.CONSTANT));
                TypeList.Add(new DataPair(LocStringResources.GetString("strAlpha"),
                    (int)Sequencer.SequenceType.ALPHA));
                TypeList.Add(new DataPair(LocStringResources.GetString("strAlphaNumeric"),
                    (int)Sequencer.SequenceType.ALPHANUM));
                TypeList.Add(new DataPair(LocStringResources.GetString("strCustom"),
                    (int)Sequencer.SequenceType.CUSTOM));
            }

            // The order added is the drop-down order. ControlSetup later selects an item by value
            // through SelectedValue, which works through the ValueMember set below.
            cbSerialType.DataSource = TypeList;
            // These names must match the DataPair members that hold the display text and the
            // value.
            cbSerialType.DisplayMember = "TypeName";
            cbSerialType.ValueMember = "TypeValue";
        }

        //
        // This method checks if the input string is valid or not.
        //
        private bool IsNumericString(string InputString)
        {
            // An empty string counts as numeric. Char.IsDigit accepts any Unicode decimal digit,
            // not only 0 to 9.
            for (int StringIndex = 0; StringIndex < InputString.Length; ++StringIndex)
            {
                if (!Char.IsDigit(InputString, StringIndex))
                {
                    return false;
                }
            }

            return true;
        }

        //
        // The method takes the user input strings and validates it based
        // on the sequence type.  It also checks that constant EAN128
        // barcodes contain only digits.
        //
        private bool IsValidString(int SequenceType, string SequenceKey,
            string InputString)
        {
            // CONSTANT values are free text, except that for EAN128 barcodes they must be all
            // digits. Every other type allows only characters found in SequenceKey. An empty input
            // passes, and a non-empty input fails against an empty key.
            if (SequenceType != (uint)Sequencer.SequenceType.CONSTANT)
            {
                switch (SequenceType)
                {
                    case (int)Sequencer.SequenceType.HEX:
                    case (int)Sequencer.SequenceType.ALPHA:
                    case (int)Sequencer.SequenceType.ALPHANUM:
                        // The text is upper-cased only for this check, so lowercase letters typed
                        // for these types are compared in upper case; the caller's text is not
                        // changed.
                        InputString = InputString.ToUpper();
                        break;
                }

                // Each character must appear in the key, compared case-sensitively. CUSTOM text is
                // not upper-cased, so with a custom key "XYZ" the text "XZ" passes, while "xz" and
                // "XA" fail.
                for (int KeyIndex = 0; KeyIndex < InputString.Length; ++KeyIndex)
                {
                    char KeyVal = InputString[KeyIndex];
                    if (SequenceKey.IndexOf(KeyVal) < 0)
                    {
                        return false;
                    }
                }
            }
            // Check if the barcode has an invalid character.
            else if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128 &&
                SequencingFormData.IsBarcode == true)
            {
                // For a constant on an EAN128 barcode, an empty value still passes because
                // IsNumericString accepts it.
                bool IsNumeric = IsNumericString(InputString);
                if (IsNumeric == false)
                {
                    return false;
                }
            }

            return true;
        }

        //
        // This method considers the radio button's state and
        // updates the serial type combo an/or character casing.
        //
        private void rbIsBarcodeObject_CheckedChanged(object sender, System.EventArgs e)
        {
            // Radio buttons raise CheckedChanged on both check and uncheck, so this also runs when
            // the text option is chosen and sets IsBarcode to false.
            SequencingFormData.IsBarcode = rbIsBarcodeObject.Checked;

            // Only EAN128 has its own type list, so only then does the combo need rebuilding.
            if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128)
            {
                // Switching an EAN128 object between text and barcode swaps between the seven-item
                // and the four-item type list.
                SetSerialTypeCombo(SequencingFormData.BarcodeType, SequencingFormData.IsBarcode);
            }

            // Text objects get normal casing; barcode objects get upper case only for CODE39 or
            // Code_16K.
            SetBarcodeCase(SequencingFormData.IsBarcode);

        }

        //
        // This method verifies the custom string and prompts the 
        // user if it contains invalid values.
        //
        private void editCustomString_Leave(object sender, System.EventArgs e)
        {
            // The digit check applies only to barcode objects of type EAN128; other objects are
            // not checked on leaving.
            if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128 &&
                SequencingFormData.IsBarcode == true)
            {
                TextBox InputTextBox = (TextBox)sender;
                bool IsNumeric = IsNumericString(InputTextBox.Text);
                if (IsNumeric == false)
                {
                    MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeCharNumeric"),
                        LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clearing the box raises editCustomString_TextChanged, which stores the empty
                    // string as the key.
                    InputTextBox.Text = "";
                    InputTextBox.Focus();
                }
            }
        }

        //
        // This  method verifies the custom string and prompts the 
        // user if it contains duplicate characters.
        //
        private void editCustomString_TextChanged(object sender, System.EventArgs e)
        {
            // Runs on every change. For "ABCA", 'A' at index 0 is found again at index 3, so the
            // message shows and the text goes back to the stored key.
            string InputString = editCustomString.Text;
            // Only characters before the last one need a look-ahead. For an empty string this is
            // -1 and the loop does not run.
            int StringLen = InputString.Length - 1;
            for (int KeyIndex = 0; KeyIndex < StringLen; ++KeyIndex)
            {
                char KeyVal = InputString[KeyIndex];
                int DuplicateKeyIndex = InputString.IndexOf(KeyVal, KeyIndex + 1);

                if (DuplicateKeyIndex >= 0)
                {
                    MessageBox.Show(LocStringResources.GetString("strDuplicateCustomCharacter"),
                        LocStringResources.GetString("strAppName"));
                    // Setting Text re-enters this handler with the stored key.
                    editCustomString.Text = SimpleSequencingFormData.SequencingKey;
                    return;
                }
            }

            // The key is stored whenever the text has no repeated characters, whatever the serial
            // type. For non-custom types, cbSerialType_SelectedIndexChanged then sets the key
            // afterwards.
            SimpleSequencingFormData.SequencingKey = InputString;
        }

        //
        // This method validates the numberic user input.
        //
        private void editCheckNumeric_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Applies to the prefix, suffix, custom, start and end boxes. Setting Handled drops
            // the character, while control characters such as Backspace still get through.
            if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128 &&
                SequencingFormData.IsBarcode == true)
            {
                // Only EAN128 barcodes filter keys here. Pasted text bypasses KeyPress, so the
                // Leave handlers check the whole text again.
                e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
            }
        }

        //
        // This method updates the control when the serial type is changed.
        //
        private void cbSerialType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The selected item is a DataPair built in SetSerialTypeCombo, and its TypeValue is a
            // Sequencer.SequenceType value.
            SimpleSequencingFormData.SerialType = (uint)(((DataPair)cbSerialType.SelectedItem).TypeValue);

            switch (SimpleSequencingFormData.SerialType)
            {
                case (uint)Sequencer.SequenceType.DECIMAL:
                case (uint)Sequencer.SequenceType.HEX:
                case (uint)Sequencer.SequenceType.OCTAL:
                case (uint)Sequencer.SequenceType.ALPHA:
                case (uint)Sequencer.SequenceType.ALPHANUM:
                    lblCustomString.Enabled = false;
                    editCustomString.Enabled = false;
                    // Clearing this text raises editCustomString_TextChanged, which stores an
                    // empty key. The second switch below then sets the real key, so the two
                    // switches must stay in this order.
                    editCustomString.Text = "";
                    nudStepValue.Enabled = true;
                    // Any step the user set earlier is reset to 1 when the type changes.
                    nudStepValue.Value = 1;
                    nudStepValue.Enabled = true;
                    editEndString.Enabled = true;
                    break;
                // A constant has no end or step, so those controls are disabled and cleared and
                // the count is fixed at one.
                case (uint)Sequencer.SequenceType.CONSTANT:
                    lblCustomString.Enabled = false;
                    editCustomString.Enabled = false;
                    editCustomString.Text = "";
                    nudStepValue.Enabled = false;
                    nudStepValue.Value = 1;
                    nudStepValue.Enabled = false;
                    editEndString.Enabled = false;
                    editEndString.Text = "";
                    // nudCount_ValueChanged does nothing, so this changes only the control;
                    // ControlSave later copies nudCount into NumberOfIterations.
                    nudCount.Value = 1;
                    break;
                case (uint)Sequencer.SequenceType.CUSTOM:
                    lblCustomString.Enabled = true;
                    editCustomString.Enabled = true;
                    nudStepValue.Enabled = true;
                    nudStepValue.Value = 1;
                    nudStepValue.Enabled = true;
                    editEndString.Enabled = true;
                    break;
            }

            // The key lists the characters a series may use. CUSTOM takes the user's own string
            // and CONSTANT uses none.
            switch (SimpleSequencingFormData.SerialType)
            {
                case (uint)Sequencer.SequenceType.DECIMAL:
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strDecimalKey");
                    break;
                case (uint)Sequencer.SequenceType.HEX:
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strHexKey");
                    break;
                case (uint)Sequencer.SequenceType.OCTAL:
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strOctalKey");
                    break;
                case (uint)Sequencer.SequenceType.ALPHA:
                    SimpleSequencingFormData.SequencingKey =
                        LocStringResources.GetString("strAlphaKey");
                    break;
                case (uint)Sequencer.SequenceType.ALPHANUM:
                    SimpleSequencingFormData.SequencingKey =
                        LocStringResources.GetString("strAlphaNumericKey");
                    break;
                case (uint)Sequencer.SequenceType.CUSTOM:
                    SimpleSequencingFormData.SequencingKey = editCustomString.Text;
                    break;
                case (uint)Sequencer.SequenceType.CONSTANT:
                    // An empty key is enough for CONSTANT, because IsValidString does not check
                    // the key for that type.
                    SimpleSequencingFormData.SequencingKey = "";
                    break;
                // A serial type value outside the listed cases also gets an empty key.
                default:
                    SimpleSequencingFormData.SequencingKey = "";
                    break;
            }

            // Start and end text that does not fit the new key is cleared, which through
            // TextChanged also refreshes the preview and the valid state.
            bool ValidString;
            // Start is checked first and end second. Each is cleared on its own, so a start that
            // fits the new key is kept even when the end does not.
            ValidString = IsValidString((int)SimpleSequencingFormData.SerialType,
                SimpleSequencingFormData.SequencingKey, editStartString.Text);
            if (ValidString == false)
            {
                this.editStartString.Text = "";
            }

            ValidString = IsValidString((int)SimpleSequencingFormData.SerialType,
                SimpleSequencingFormData.SequencingKey, editEndString.Text);
            if (ValidString == false)
            {
                this.editEndString.Text = "";
            }
        }

        //
        // This method verifies the input string when leaving the 
        // Start or End String control.
        //
        private void editStartEndString_Leave(object sender, System.EventArgs e)
        {
            // The sender is the start or the end box; editString_KeyDown also passes it in when
            // Enter is pressed.
            TextBox InputTextBox = (TextBox)sender;
            // The type comes from the combo's selected item, which
            // cbSerialType_SelectedIndexChanged has already copied into
            // SimpleSequencingFormData.SerialType.
            bool ValidString = IsValidString(((DataPair)cbSerialType.SelectedItem).TypeValue,
                SimpleSequencingFormData.SequencingKey, InputTextBox.Text);
            if (ValidString == false)
            {
                MessageBox.Show(LocStringResources.GetString("strInvalidCharacter"),
                    LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing the box and resetting the count to 1 leaves no partial series. Focus
                // returns so the user corrects the value before moving on.
                InputTextBox.Text = "";
                SequencingFormData.NumberOfIterations = 1;
                InputTextBox.Focus();
            }
            else
            {
                // Both values are stored on leaving either box, before upper-casing. ControlSave
                // stores the box texts again later, so the upper-cased form is the one saved.
                SimpleSequencingFormData.StartingValue = editStartString.Text;
                SimpleSequencingFormData.EndingValue = editEndString.Text;

                switch (((DataPair)cbSerialType.SelectedItem).TypeValue)
                {
                    case (int)Sequencer.SequenceType.HEX:
                    case (int)Sequencer.SequenceType.ALPHA:
                    case (int)Sequencer.SequenceType.ALPHANUM:
                        // Changing Text raises TextChanged, so the preview shows the upper-cased
                        // start.
                        editEndString.Text = editEndString.Text.ToUpper();
                        editStartString.Text = editStartString.Text.ToUpper();
                        break;
                }

                // With either end empty there is no range, so the series is one item.
                if (editEndString.Text != "" && editStartString.Text != "")
                {
                    // ToLong turns the text into a number using the current key and its zero-based
                    // flag, so start and end can be compared and subtracted.
                    long StartValue = SequencingUtilities.ToLong(editStartString.Text,
                        SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
                    long EndValue = SequencingUtilities.ToLong(editEndString.Text,
                        SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
                    short Step;

                    // Step is negative when the start is above the end, so the series counts down;
                    // the user only enters a positive step magnitude.
                    if (StartValue > EndValue)
                    {
                        // Math.Abs works on the decimal and the result is cast to short; within
                        // the control's maximum of 32767 it fits.
                        Step = (short)(-Math.Abs(nudStepValue.Value));
                    }
                    else
                    {
                        Step = (short)Math.Abs(nudStepValue.Value);
                    }

                    // A zero step would divide by zero in the count below, so the series is
                    // treated as a single item.
                    if (nudStepValue.Value == 0)
                    {
                        SequencingFormData.NumberOfIterations = 1;
                    }
                    else
                    {
                        // The count includes both ends: (|end - start| + |step|) / |step|, and
                        // integer division drops a last step that would pass the end. From 1 to 10
                        // by 3 gives (9 + 3) / 3 = 4 items (1, 4, 7, 10). By 2 it gives (9 + 2) /
                        // 2 = 5 items (1, 3, 5, 7, 9).
                        SequencingFormData.NumberOfIterations =
                            (uint)((Math.Abs(EndValue - StartValue) + Math.Abs(Step)) / Math.Abs(Step));
                    }
                    // Keeps the value within nudCount's range of 1 to 10000. From 1 to 50000 by 1
                    // the formula gives 50000, which becomes 10000.
                    if (SequencingFormData.NumberOfIterations > 10000)
                    {
                        SequencingFormData.NumberOfIterations = 10000;
                    }
                }
                else
                {
                    // One end is empty, so there is no range to count.
                    SequencingFormData.NumberOfIterations = 1;
                }
            }

            // Runs on both paths, so an invalid entry also shows a count of one.
            nudCount.Value = SequencingFormData.NumberOfIterations;
        }

        //
        // This method verifies the entered value before leaving the
        // Start or End String control.
        //
        private void editString_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Other keys pass through unchanged.
            if (e.KeyCode == Keys.Enter)
            {
                TextBox InputTextBox = (TextBox)sender;
                // Enter runs the same check as leaving the box, without moving focus.
                this.editStartEndString_Leave(sender, new EventArgs());
            }
        }

        //
        // This methos updates the control with the user entered End String.
        //
        private void editEndString_TextChanged(object sender, System.EventArgs e)
        {
            // The preview shows only the start, but the end text also decides validity, so it is
            // checked again here.
            UpdatePreview();
        }

        //
        // This method updates the control with the user entered Start String.
        //
        private void editStartString_TextChanged(object sender, System.EventArgs e)
        {
            // Also re-runs ValidateSeq, since an empty start is never valid.
            UpdatePreview();
        }

        //
        // This method updates the control when there is a change in
        // the step control.
        //
        private void nudStepValue_ValueChanged(object sender, System.EventArgs e)
        {
            // Wired to both ValueChanged and Leave of the step box, so leaving the step box
            // recomputes the count even when the value did not change. Unlike the Leave handler
            // for start and end, it does not check the text against the key.
            if (editEndString.Text != "" && editStartString.Text != "")
            {
                long StartValue = SequencingUtilities.ToLong(editStartString.Text,
                    SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
                long EndValue = SequencingUtilities.ToLong(editEndString.Text,
                    SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
                short Step;

                if (StartValue > EndValue)
                {
                    Step = (short)(-Math.Abs(nudStepValue.Value));
                }
                else
                {
                    Step = (short)Math.Abs(nudStepValue.Value);
                }

                // Reachable because the step box has no minimum above 0.
                if (nudStepValue.Value == 0)
                {
                    SequencingFormData.NumberOfIterations = 1;
                }
                else
                {
                    // Same count as in the Leave handler. From 10 down to 1 by 4 gives (9 + 4) / 4
                    // = 3 items (10, 6, 2); the sign of Step does not matter because both terms
                    // are absolute.
                    SequencingFormData.NumberOfIterations =
                        (uint)((Math.Abs(EndValue - StartValue) + Math.Abs(Step)) / Math.Abs(Step));
                }
                if (SequencingFormData.NumberOfIterations > 10000)
                {
                    SequencingFormData.NumberOfIterations = 10000;
                }
            }
            else
            {
                SequencingFormData.NumberOfIterations = 1;
            }
            // The count is at least 1 whenever it is computed, because the numerator is never
            // smaller than the divisor, so this stays within nudCount's minimum.
            nudCount.Value = SequencingFormData.NumberOfIterations;
        }

        //
        // This method validates the string entered in the step control.
        //
        private void NUDNumericCheck(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Allows only digits and Backspace (8), so no sign or decimal separator can be typed
            // into the step or count.
            e.Handled = !(Char.IsDigit(e.KeyChar) || e.KeyChar == 8);
        }

        private void nudCount_ValueChanged(object sender, System.EventArgs e)
        {
            
        }

        private void nudCount_Leave(object sender, System.EventArgs e)
        {
            decimal value = nudCount.Value;
        }

        //
        // This method updates the preview control when
        // the Apply Prefix checkbox is change.
        //
        private void chkbxPrefix_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking only enables the box. Its text is empty after an uncheck, so the preview
            // already matches.
            if (chkbxPrefix.Checked == true)
            {
                editPrefix.Enabled = true;
            }
            else
            {
                // Turning the option off clears its text so it no longer shows in the preview and
                // is saved empty.
                editPrefix.Enabled = false;
                // If the text was already empty, TextChanged does not fire. The explicit call
                // below makes sure the preview is refreshed either way.
                editPrefix.Text = "";
                UpdatePreview();
            }
        }

        //
        // This method updates the preview control when
        // the Apply Suffix checkbox is change.
        //
        private void chkbxSuffix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkbxSuffix.Checked == true)
            {
                editSuffix.Enabled = true;
            }
            else
            {
                // Same as for the prefix: disable, clear, then refresh the preview even when no
                // TextChanged fires.
                editSuffix.Enabled = false;
                editSuffix.Text = "";
                UpdatePreview();
            }

        }

        //
        // This method checks the validity of the entered string
        // on the prefix or suffix control.
        //
        private void editPrefixSuffix_Leave(object sender, System.EventArgs e)
        {
            // Shared by the prefix and suffix boxes through the sender; only EAN128 barcode
            // objects are checked.
            if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128 &&
                SequencingFormData.IsBarcode == true)
            {
                TextBox InputTextBox = (TextBox)sender;
                bool IsNumeric = IsNumericString(InputTextBox.Text);
                if (IsNumeric == false)
                {
                    MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeCharNumeric"),
                        LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clearing raises editPrefixSuffix_TextChanged, which refreshes the preview
                    // and the valid state.
                    InputTextBox.Text = "";
                    InputTextBox.Focus();
                }
            }
        }

        //
        // This method updates the preview control when a change is made
        // to the text of the prefix or suffix.
        //
        private void editPrefixSuffix_TextChanged(object sender, System.EventArgs e)
        {
            // Shared by prefix and suffix, so typing in either updates the preview at once.
            UpdatePreview();
        }

        //
        // This method prepares the UI controls based on the active sequence
        // data values.
        //
        public void ControlSetup()
        {
            // Saved first because the step restore below can raise nudStepValue_ValueChanged,
            // which overwrites NumberOfIterations with a computed count. The saved value is put
            // back at the end.
            int NumberOfIterations = (int)SequencingFormData.NumberOfIterations;

            // Update Radio Buttons based on object type
            if (SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.NOBARCODE)
            {
                // With no barcode type, both object type options are hidden.
                rbIsTextObject.Visible = false;
                rbIsBarcodeObject.Visible = false;
            }
            else if (SequencingFormData.TemplateType == (int)TEMPLATE_TYPES.TEMPLATE_LABEL_LIB)
            {
                // For this template type, only the text option stays selectable.
                rbIsBarcodeObject.Enabled = false;
            }
            else if (SequencingFormData.TemplateType == (int)TEMPLATE_TYPES.TEMPLATE_WIRE_LIB)
            {
                // For this template type, only the barcode option stays selectable.
                rbIsTextObject.Enabled = false;
            }

            // Set the correct button check
            if (SequencingFormData.IsBarcode)
            {
                // Setting Checked raises rbIsBarcodeObject_CheckedChanged, which updates IsBarcode
                // and the casing. Checking the text button unchecks the barcode button and raises
                // it too.
                rbIsBarcodeObject.Checked = true;
            }
            else
            {
                rbIsTextObject.Checked = true;
            }

            // Fill the Combo Box with the correct serial types
            SetSerialTypeCombo(SequencingFormData.BarcodeType, SequencingFormData.IsBarcode);

            // Created before the serial type and step are restored, because the step ValueChanged
            // handler calls ToLong when both start and end text are present.
            SequencingUtilities = new Sequencer();
            // HEX, ALPHA and ALPHANUM are not offered for EAN128 barcodes, so a saved series of
            // those types cannot be selected. The user is told, and the saved values are not
            // loaded into the controls.
            if ((SequencingFormData.BarcodeType == (int)BarcodeApp.BarCode.EAN128) &&
                (SequencingFormData.IsBarcode == true) &&
                ((SequencingFormData[0].SerialType == (uint)Sequencer.SequenceType.HEX) ||
                (SequencingFormData[0].SerialType == (uint)Sequencer.SequenceType.ALPHA) ||
                (SequencingFormData[0].SerialType == (uint)Sequencer.SequenceType.ALPHANUM)))
            {
                // On this path the combo keeps the first item of the list, and the start, end,
                // step and custom boxes keep their current contents.
                MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeComp"),
                    LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Selecting the type runs cbSerialType_SelectedIndexChanged, which resets the step
                // to 1 and clears the custom string and any start or end text outside the key. The
                // saved values are therefore restored only after this line.
                cbSerialType.SelectedValue = (int)SequencingFormData[0].SerialType;

                if (SequencingFormData[0].SerialType == (uint)Sequencer.SequenceType.CUSTOM)
                {
                    lblCustomString.Enabled = true;
                    editCustomString.Enabled = true;
                    // Setting the text raises editCustomString_TextChanged, which checks the saved
                    // key for repeated characters.
                    editCustomString.Text = SequencingFormData[0].SequencingKey;
                }
                else
                {
                    lblCustomString.Enabled = false;
                    editCustomString.Enabled = false;
                    editCustomString.Text = "";
                }

                editStartString.Text = SequencingFormData[0].StartingValue;
                // The stored step is signed, negative when counting down, but the box shows only
                // its size.
                nudStepValue.Value = Math.Abs(SequencingFormData[0].IterationStep);
                editEndString.Text = SequencingFormData[0].EndingValue;
            }

            // Puts back the count saved at the start, overriding any count recomputed while the
            // controls were being restored.
            nudCount.Value = NumberOfIterations;
            SequencingFormData.NumberOfIterations = (uint)NumberOfIterations;

            // Checked is set before Text so the box is enabled when its saved text arrives; the
            // text change then refreshes the preview.
            if (SequencingFormData.CheckPrefix == true)
            {
                chkbxPrefix.Checked = true;
                editPrefix.Text = SequencingFormData.Prefix;
                editPrefix.Enabled = true;
            }
            else
            {
                // Unchecking a box that was checked runs chkbxPrefix_CheckedChanged, which also
                // clears the text.
                editPrefix.Enabled = false;
                chkbxPrefix.Checked = false;
                editPrefix.Text = "";
            }

            if (SequencingFormData.CheckSuffix == true)
            {
                chkbxSuffix.Checked = true;
                editSuffix.Text = SequencingFormData.Suffix;
                editSuffix.Enabled = true;
            }
            else
            {
                editSuffix.Enabled = false;
                chkbxSuffix.Checked = false;
                editSuffix.Text = "";
            }

            // Covers the case where none of the restored texts changed and so no TextChanged event
            // refreshed the preview and valid state.
            UpdatePreview();
            // ControlSave uses this reference and SequencingUtilities, both set in this method, so
            // ControlSetup has to run before ControlSave.
            SimpleSequencingFormData = SequencingFormData[0];
        }

        //
        // This method saves the user changes made the UI controls.
        //
        public void ControlSave()
        {
            // Taken from the combo, so the saved type always matches the selected list item.
            SimpleSequencingFormData.SerialType = (uint)(((DataPair)cbSerialType.SelectedItem).TypeValue);
            // For the other types, the key set by cbSerialType_SelectedIndexChanged is kept.
            if (((DataPair)cbSerialType.SelectedItem).TypeValue == (int)Sequencer.SequenceType.CUSTOM)
            {
                SimpleSequencingFormData.SequencingKey = editCustomString.Text;
            }
            SimpleSequencingFormData.StartingValue = editStartString.Text;

            short Step;
            // Start and end are converted only to decide the sign of the stored step.
            long StartValue = SequencingUtilities.ToLong(editStartString.Text,
                SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
            long EndValue = SequencingUtilities.ToLong(editEndString.Text,
                SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);

            // Same sign rule as the Leave handler: negative when counting down.
            if (StartValue > EndValue)
            {
                Step = (short)(-Math.Abs(nudStepValue.Value));
            }
            else
            {
                Step = (short)Math.Abs(nudStepValue.Value);
            }

            // Stored signed: from start 10 to end 1 with a step of 4, the saved step is -4.
            SimpleSequencingFormData.IterationStep = Step;
            SimpleSequencingFormData.EndingValue = editEndString.Text;
            // The count is taken from nudCount, so a value the user typed there is kept even when
            // it differs from the computed one.
            SequencingFormData.NumberOfIterations = (uint)nudCount.Value;
            SequencingFormData.Prefix = editPrefix.Text;
            SequencingFormData.Suffix = editSuffix.Text;
            SequencingFormData.CheckPrefix = chkbxPrefix.Checked;
            SequencingFormData.CheckSuffix = chkbxSuffix.Checked;

            // CONSTANT items get priority 0 and all other types get 1.
            if (SimpleSequencingFormData.SerialType == (uint)Sequencer.SequenceType.CONSTANT)
            {
                // The priority depends only on the serial type: 0 for CONSTANT, 1 for every other
                // type.
                SimpleSequencingFormData.Priority = 0;
            }
            else
            {
                SimpleSequencingFormData.Priority = 1;
            }

            // The edited item is written back into slot 0 of the collection.
            SequencingFormData[0] = SimpleSequencingFormData;
            // Read again from the radio button, even though its CheckedChanged handler already
            // keeps IsBarcode current.
            SequencingFormData.IsBarcode = rbIsBarcodeObject.Checked;
        }

        //
        // This method validates the start and end strings and activates
        // the OK button if both these values are valid.
        //
        public bool ValidateSeq()
        {
            // Both events are raised on every call, even when the state has not changed, so
            // subscribers must handle repeated notices.
            bool sval = true;
            // Start text is always required. End text is required for every type except CONSTANT:
            // CONSTANT with start "A" and an empty end is valid, while DECIMAL with the same
            // values is not.
            if ((editStartString.Text == "" &&
                ((DataPair)cbSerialType.SelectedItem).TypeValue == (int)Sequencer.SequenceType.CONSTANT) ||
                (((DataPair)cbSerialType.SelectedItem).TypeValue != (int)Sequencer.SequenceType.CONSTANT &&
                editEndString.Text == "") ||
                editStartString.Text == "")
            {
                OnInvalid();
                sval = false;
            }
            else
            {
                OnValid();
            }
            return sval;
        }

        //
        // This method hides the text and barcode object type options.
        //
        public void HideTypeOptions()
        {
            // Only the radio buttons are hidden; IsBarcode and the type list are left as they are.
            rbIsTextObject.Visible = false;
            rbIsBarcodeObject.Visible = false;
        }
    }
}
