/*
 * Edits one component, at index currentRow, of a multi-part serial sequence kept in
 * AdvancedSequencingFormData. The host sets CurrentComponent and calls ControlSetup, which
 * rebuilds the type list, loads the row into the controls, refreshes the preview and reports
 * validity. While the user edits, the text, combo and key handlers write each change straight back
 * into the data object, refresh the preview and raise Valid or Invalid through SetNextButton.
 * ControlSave then copies the page into the row, signs the step by the direction of the range, and
 * recomputes the label count across all components. A UPC-A barcode narrows the offered types to
 * digit-only ones and blocks non-digit keystrokes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Every handler reads and writes the row at currentRow, so that index must point at an
	/// existing component before any event fires.
	/// </summary>
	public class SeqComponentPage : System.Windows.Forms.UserControl, ISequencePageControl
    {
        /// <summary>
        /// Raised by SetNextButton so the host can allow or block moving on from this page.
        /// </summary>
        public event EventHandler Valid;
        /// <summary>
        /// Raised by SetNextButton when the start text is blank, or the end text is blank for a
        /// non-constant component.
        /// </summary>
        public event EventHandler Invalid;

        /// <summary>
        /// A null delegate means nobody subscribed, and then nothing is raised.
        /// </summary>
        protected void OnValid()
        {
            if (Valid != null)
                Valid(this, EventArgs.Empty);
        }

        /// <summary>
        /// Same pattern as OnValid. With no subscribers the call does nothing.
        /// </summary>
        protected void OnInvalid()
        {
            if (Invalid != null)
                Invalid(this, EventArgs.Empty);
        }

        private System.Windows.Forms.GroupBox          groupMore;
        private System.Windows.Forms.RadioButton       rbMoreNo;
        private System.Windows.Forms.RadioButton       rbMoreYes;
        private System.Windows.Forms.Label             label1;
        private System.Windows.Forms.Button            btnClearAllComponent;
        /// <summary>
        /// The items come from the designer's eleven resource strings, so indexes 0 to 10 are the
        /// stored priorities. Constants use index 0.
        /// </summary>
        private System.Windows.Forms.ComboBox          cbPriority;
        private System.Windows.Forms.Label             lblPriority;
        private System.Windows.Forms.ComboBox          cbSerialType;
        private System.Windows.Forms.Label             lblStep;
        private System.Windows.Forms.Label             lblStartingValue;
        private System.Windows.Forms.Label             lblSerialType;
        /// <summary>
        /// The designer allows steps up to 10,000,000, but ControlSave caps the stored step at
        /// short.MaxValue, 32767.
        /// </summary>
        private System.Windows.Forms.NumericUpDown     nudStepValue;
        private System.Windows.Forms.TextBox           editCustomStringComponent;
        private System.Windows.Forms.Label             lblEndingValue;
        private System.Windows.Forms.Label             lblPreviewComponent;
        private System.Windows.Forms.Label             lblCustomStringComponent;
        private System.Windows.Forms.TextBox           editEndString;
        /// <summary>
        /// Read-only display filled by UpdatePreview. No handler reads it back.
        /// </summary>
        private System.Windows.Forms.TextBox           editPreviewComponent;
        private System.Windows.Forms.TextBox           editStartString;
        private System.Windows.Forms.Label             lblComponentSelection;
        private System.Windows.Forms.Label             lblHeaderComponent;
        private System.Windows.Forms.Label             lblHeaderComponentCount;
        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.Container components = null;

        // Load the string resources
        private System.Resources.ResourceManager LocStringResources =
                new System.Resources.ResourceManager( "Quavavan.GARLADOR.Sequencing.Sequencing", typeof(AdvancedSequencingForm).Assembly);

        /// <summary>
        /// Index of the component this page edits. It is set through CurrentComponent before
        /// ControlSetup runs.
        /// </summary>
        private int currentRow;
        /// <summary>
        /// Working copy of the current row. ControlSetup loads it and ControlSave fills and stores
        /// it, so ControlSave depends on ControlSetup having run first.
        /// </summary>
        private SequenceData SimpleSequencingFormData;
        /// <summary>
        /// Shared with the host. The constructor's empty object holds no components, so indexing it
        /// before components exist would fail.
        /// </summary>
        public AdvancedSequenceData AdvancedSequencingFormData;
        /// <summary>
        /// Created in ControlSetup and used by ControlSave and CalcNumberOfLabels to turn start and
        /// end texts into numbers.
        /// </summary>
        private Sequencer SequencingUtilities;
        
        /// <summary>
        /// Starts on component 0. The host changes the index through CurrentComponent and then
        /// calls ControlSetup.
        /// </summary>
        public SeqComponentPage()
		{
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

			// Load the object with a default constructor
            AdvancedSequencingFormData = new AdvancedSequenceData();
            
            // Initialize the current row
            currentRow = 0;
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing)
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only starting values appear in the preview. End values, steps and priorities never
        /// change it. With zero components the joined part is empty and the preview is just prefix
        /// plus suffix.
        /// </summary>
        private void UpdatePreview()
        {
            // Get the combined starting value of the serials
            string[] tmp = new string[AdvancedSequencingFormData.SequenceCount];
            // The preview joins every component's starting value in order, between the prefix and
            // suffix. For example, starts "A" and "001" preview as prefix + "A001" + suffix.
            for (int i = 0; i < AdvancedSequencingFormData.SequenceCount; i++)
                tmp[i] = AdvancedSequencingFormData[i].StartingValue;
            string combined = String.Concat(tmp);

            // Update the label
            editPreviewComponent.Text = AdvancedSequencingFormData.Prefix + combined + AdvancedSequencingFormData.Suffix;

            // Refreshing the preview also re-checks whether the page may move on, so each edit
            // that updates the preview updates validity too.
            SetNextButton();
        }

        /// <summary>
        /// When state is true and the barcode is of another type, the casing is left as it was,
        /// neither forced upper nor reset.
        /// </summary>
        private void SetBarcodeCase(bool state)
        {
            // Upper-case entry is forced only for CODE_39 and CODABAR barcodes. Turning the state
            // off restores normal casing on the custom-key, start and end boxes.
            if (state)
            {
                if (AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.CODE_39 ||
                    AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.CODABAR)
                {
                    editCustomStringComponent.CharacterCasing = CharacterCasing.Upper;
                    editStartString.CharacterCasing = CharacterCasing.Upper;
                    editEndString.CharacterCasing = CharacterCasing.Upper;
                    return;
                }
            }
            else
            {
                editCustomStringComponent.CharacterCasing = CharacterCasing.Normal;
                editStartString.CharacterCasing = CharacterCasing.Normal;
                editEndString.CharacterCasing = CharacterCasing.Normal;
            }
        }

        /// <summary>
        /// The list is rebuilt on every call. The UPC-A list has four entries and the other list
        /// has seven, so the combo indexes differ between them. Selection therefore goes through
        /// SelectedValue rather than an index.
        /// </summary>
        protected void SetSerialTypeCombo(int BarcodeType,bool IsBarcode)
        {
            // Entries are shown in the order they are added.
            ArrayList data = new ArrayList();
            // A UPC-A barcode offers only the types whose values can be all digits. This matches
            // the digits-only checks in the key and leave handlers.
            if (BarcodeType == (int)BarcodeTypes.UPCA  && IsBarcode)
            {
                data.Add(new DataPair(LocStringResources.GetString("strDecimal" ), 
                    (int)SequenceTypes.BASE_TEN ));
                data.Add( new DataPair(LocStringResources.GetString("strOctal" ), 
                    (int)SequenceTypes.BASE_EIGHT ));
                data.Add( new DataPair(LocStringResources.GetString("strConstant" ), 
                    (int)SequenceTypes.CONSTANT ));
                data.Add( new DataPair(LocStringResources.GetString("strCustom" ),
                    (int)SequenceTypes.CUSTOM ));

                SetBarcodeCase(IsBarcode);
            }
            else
            {
                data.Add(new DataPair(LocStringResources.GetString("strDecimal" ), 
                    (int)SequenceTypes.BASE_TEN ));
                data.Add(new DataPair(LocStringResources.GetString("strHex" ),
                    (int)SequenceTypes.HEX ));
                data.Add(new DataPair(LocStringResources.GetString("strOctal" ), 
                    (int)SequenceTypes.BASE_EIGHT ));
                data.Add(new DataPair(LocStringResources.GetString("strConstant" ),
                    (int)SequenceTypes.CONSTANT ));
                data.Add(new DataPair(LocStringResources.GetString("strAlpha" ),
                    (int)SequenceTypes.ALPHA ));
                data.Add(new DataPair(LocStringResources.GetString("strAlphaNumeric" ),
                    (int)SequenceTypes.ALPHANUMERIC ));
                data.Add(new DataPair(LocStringResources.GetString("strCustom" ),
                    (int)SequenceTypes.CUSTOM ));
            }
            
            // DisplayMember and ValueMember must name the DataPair properties and must be set
            // here, after the DataSource. They replace the "Type" names set in the designer.
            cbSerialType.DataSource = data;
            cbSerialType.DisplayMember = "TypeName";
            cbSerialType.ValueMember = "TypeValue";
        }

        // Checks for a string being a valid number
        private bool IsNumericString(string InputString)
        {
            // An empty string passes, because the loop never runs. Char.IsDigit also accepts
            // non-ASCII decimal digits.
            for (int i = 0; i < InputString.Length;i++)
            {
                if (!System.Char.IsDigit(InputString,i))
                    return false;
            }
            return true;
        }

        // Checks to see if all the characters are part of the string
        private bool IsValidString(int SequenceType, string SequenceKey, string InputString)
        {
            // Apart from constants, every character must occur in the key. With the key "ABC", the
            // text "CAB" passes and "CAD" fails at 'D'. Empty text always passes.
            if (SequenceType != (int)SequenceTypes.CONSTANT)
            {
                switch (SequenceType)
                {
                    case (int)SequenceTypes.ALPHA:
                    case (int)SequenceTypes.ALPHANUMERIC:
                    case (int)SequenceTypes.HEX:
                        // These types are checked in upper case, so lower-case letters typed by
                        // the user still match. Decimal, octal and custom keys are compared
                        // exactly as typed.
                        InputString = InputString.ToUpper();
                        break;
                }

                for (int i = 0; i < InputString.Length; i++)
                {
                    char keyChar = InputString[i];
                    // An empty key rejects any text that is not empty.
                    if (SequenceKey.IndexOf(keyChar) < 0)
                        return false;
                }
            }
            else
            {
                // Constant text is free-form except under a UPC-A barcode, where it must be all
                // digits.
                if (AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.UPCA && AdvancedSequencingFormData.IsBarcode)
                {
                    bool isNumeric = IsNumericString(InputString);
                    if (!isNumeric)
                        return false;
                }
            }
    
            return true;
        }

        /// <summary>
        /// Clearing the box raises its TextChanged handler, which stores the empty key for a custom
        /// component. Focus is then returned so the user must re-enter it.
        /// </summary>
        private void editCustomStringComponent_Leave(object sender, EventArgs e)
        {
            if (AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.UPCA && AdvancedSequencingFormData.IsBarcode)
            {
                // Verify numeric
                TextBox tbSender = (TextBox)sender;

                bool isNumeric = IsNumericString(tbSender.Text);
                if (!isNumeric)
                {
                    MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeCharNumeric"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbSender.Text = "";
                    tbSender.Focus();
                }
            }
        }

        /// <summary>
        /// Runs on every keystroke in the custom-key box, so the stored key follows the box
        /// character by character.
        /// </summary>
        private void editCustomString_TextChanged(object sender, System.EventArgs e)
        {
            TextBox tbSender= (TextBox) sender;
            SequenceData row = AdvancedSequencingFormData[currentRow];
            string currText = tbSender.Text;
            // Each character is searched for only after its own position, so the last one needs no
            // pass of its own. In "ABCA", the 'A' at 0 is found again at 3.
            int length = currText.Length - 1;

            //Make sure the user doesn't enter the same custom character 2 times
            for (int i = 0; i < length; i++)
            {
                char keyChar = currText[i];
                if (currText.IndexOf(keyChar,i+1) >= 0)
                {
                    // Resetting the text below raises this handler again with the stored key. That
                    // key had already passed this check, so the nested call stores it unchanged
                    // before this loop stops.
                    MessageBox.Show( LocStringResources.GetString("strDuplicateCustomCharacter"), LocStringResources.GetString("strAppName"));
                    // On a duplicate, the box goes back to the last stored key.
                    tbSender.Text = row.SequencingKey;
                    break;
                }
            }

            // The box's text becomes the key only for the custom type. For the other types it is
            // cleared on type change and must not overwrite the generated key.
            if (row.SerialType == (uint)SequenceTypes.CUSTOM)
            {
                row.SequencingKey = tbSender.Text;
            }
            // The row is written back even when only the duplicate check ran, so the stored row
            // stays in step with this handler's copy.
            AdvancedSequencingFormData[currentRow] = row;
        }

        /// <summary>
        /// Shared by the custom-key, start and end boxes, so UPC-A limits all three to digits as
        /// they are typed.
        /// </summary>
        private void editCheckNumeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            //If barcode type is UPCA, only allow digits
            if (AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.UPCA && AdvancedSequencingFormData.IsBarcode)
            {
                // Setting Handled drops the keystroke. Control characters such as backspace stay
                // allowed so the field can still be edited.
                e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            }
        }

        /// <summary>
        /// Chooses which inputs are enabled for the new type, assigns the type's key, and clears
        /// start and end texts that the new key rejects.
        /// </summary>
        private void cbSerialType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Label      lblSequencingKey = lblCustomStringComponent;
            TextBox    editSequencingKey = editCustomStringComponent;
            NumericUpDown    nudSequencingStep = nudStepValue;
            TextBox    editEndValue = editEndString;

            // This local shadows the field of the same name. Its changes reach the data object
            // only through the indexer assignment further down.
            SequenceData SimpleSequencingFormData = AdvancedSequencingFormData[currentRow];

            ComboBox cbSender = (ComboBox)sender;
            // SelectedIndexChanged also fires when the combo is changed from code, such as the
            // DataSource assignment and the SelectedValue set in ControlSetup. Reacting only while
            // the combo has focus keeps those changes from resetting the step, key and priority of
            // the loaded row.
            if (!cbSender.Focused)
                return;
 
            // The selected item is one of the DataPair objects built in SetSerialTypeCombo.
            int TypeValue = ((DataPair)cbSender.SelectedItem).TypeValue;
            switch (TypeValue)
            {
                case (int)SequenceTypes.BASE_TEN:
                case (int)SequenceTypes.HEX:
                case (int)SequenceTypes.BASE_EIGHT :
                case (int)SequenceTypes.ALPHA:
                case (int)SequenceTypes.ALPHANUMERIC:
                    lblSequencingKey.Enabled = false;
                    editSequencingKey.Enabled = false;
                    editSequencingKey.Text = "";
                    nudSequencingStep.Enabled = true;
                    // Every type change resets the step to 1.
                    nudSequencingStep.Value = 1;
                    nudSequencingStep.Enabled = true;
                    editEndValue.Enabled = true;
                    // A row leaving the constant type has priority 0. For example, switching from
                    // constant to decimal raises it to 1 so it matches a counting type.
                    if (SimpleSequencingFormData.Priority == 0)
                        SimpleSequencingFormData.Priority = 1;
                    break;
                
		        case (int)SequenceTypes.CONSTANT:
                    lblSequencingKey.Enabled = false;
                    editSequencingKey.Enabled = false;
                    editSequencingKey.Text = "";
                    nudSequencingStep.Enabled = false;
                    nudSequencingStep.Value = 1;
                    nudSequencingStep.Enabled = false;
                    editEndValue.Enabled = false;
                    editEndValue.Text = "";
                    // A constant has no end value and does not step, so its priority and end value
                    // are cleared here.
                    SimpleSequencingFormData.Priority = 0;
                    SimpleSequencingFormData.EndingValue="";
                    break;

                case (int)SequenceTypes.CUSTOM:
                    lblSequencingKey.Enabled = true;
                    editSequencingKey.Enabled = true;
                    nudSequencingStep.Enabled = true;
                    nudSequencingStep.Value = 1;
                    nudSequencingStep.Enabled = true;
                    editEndValue.Enabled = true;
                    if (SimpleSequencingFormData.Priority == 0)
                        SimpleSequencingFormData.Priority = 1;
                    break;
            }
            
            // The type is stored before the key is chosen, and both are in place before
            // IsValidString re-checks the start and end texts below.
            SimpleSequencingFormData.SerialType = (uint)TypeValue;
            switch (TypeValue)
            {
                case (int)(SequenceTypes.BASE_TEN):
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strDecimalKey");
                    break;

                case (int)(SequenceTypes.HEX):
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strHexKey");
                    break;

                case (int)(SequenceTypes.BASE_EIGHT ):
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strOctalKey");
                    break;

                case (int)(SequenceTypes.ALPHA):
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strAlphaKey");
                    break;

                case (int)(SequenceTypes.ALPHANUMERIC):
                    SimpleSequencingFormData.SequencingKey = LocStringResources.GetString("strAlphaNumericKey");
                    break;

                case (int)(SequenceTypes.CONSTANT):
                    SimpleSequencingFormData.SequencingKey ="";
                    break;

                // A custom type keeps the key the user already typed, so switching back to custom
                // does not lose it.
                case (int)(SequenceTypes.CUSTOM):
                    //Don't reset the sequence key in this case.
                    break;

                // A type value not listed above gets an empty key.
                default:
                    SimpleSequencingFormData.SequencingKey = "";
                    break;
            }
            // The priority combo's index and the stored priority are the same number. Constants
            // hold 0 and every other type holds at least 1.
            cbPriority.SelectedIndex = (int)SimpleSequencingFormData.Priority;
            // This must be stored before the start and end boxes are cleared. Their TextChanged
            // handlers read the row from the data object, and they should see the new type and
            // key, not the old row.
            AdvancedSequencingFormData[currentRow] = SimpleSequencingFormData;
            
            //Invalidate the edit fields if they have invalid characters
            bool bReturn = IsValidString((int)SimpleSequencingFormData.SerialType, SimpleSequencingFormData.SequencingKey, editStartString.Text);     
            // Clearing the box raises its TextChanged handler, which stores the empty start and
            // refreshes the preview.
            if (!bReturn)
                editStartString.Text = "";

            bReturn = IsValidString((int)SimpleSequencingFormData.SerialType, SimpleSequencingFormData.SequencingKey, editEndString.Text);
            if (!bReturn)
                editEndString.Text = "";

            // The preview is refreshed here as well, for type changes that clear neither box.
            UpdatePreview();
        }

        /// <summary>
        /// Start and end boxes share this handler. Enter can therefore clear a bad value and keep
        /// focus, exactly as leaving would.
        /// </summary>
        private void editComponentString_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            TextBox tbSender= (TextBox) sender;

            // Enter runs the same validation as leaving the field.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                editStartEndStringComponent_Leave(sender, new EventArgs());
        }

        /// <summary>
        /// Both the start and end boxes use this handler. Only the sender's text is validated,
        /// against the row's current type and key.
        /// </summary>
        private void editStartEndStringComponent_Leave(object sender, System.EventArgs e)
        {
            SequenceData row;
            row = AdvancedSequencingFormData[currentRow];
            string keyValue = row.SequencingKey;
            string startValue = row.StartingValue;
            string endValue = row.EndingValue;
            
            TextBox tbSender= (TextBox) sender;
            
            // Invalid text is cleared and focus kept in the box. The stored row is left unchanged.
            bool bReturn = IsValidString((int)row.SerialType, row.SequencingKey, tbSender.Text);
            if (!bReturn)
            {
                MessageBox.Show(LocStringResources.GetString("strInvalidCharacter"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbSender.Text = "";
                tbSender.Focus();
                return;
            }
         
            // Decimal, octal, custom and constant values are stored as typed.
            switch (row.SerialType)
            {
                case((uint)(SequenceTypes.ALPHA)):
                // Only these types are stored in upper case, matching how IsValidString checks
                // them.
                case((uint)(SequenceTypes.ALPHANUMERIC)):
                case ((uint)SequenceTypes.HEX):
                    endValue=endValue.ToUpper();
                    startValue=startValue.ToUpper();
                    break;
            }
            
            row.StartingValue = startValue;
            row.EndingValue = endValue;
            tbSender.Text=endValue;
            editStartString.Text=startValue;
            // Writing the row last makes the upper-cased start and end the stored values for the
            // component.
            AdvancedSequencingFormData[currentRow] = row;
        }
        
        /// <summary>
        /// Stores the end value on every keystroke. The preview does not show end values, but
        /// UpdatePreview also re-runs the validity check.
        /// </summary>
        private void editEndString_TextChanged(object sender, System.EventArgs e)
        {
            SequenceData row;
            row = AdvancedSequencingFormData[currentRow];
            TextBox tbSender= (TextBox) sender;
            row.EndingValue = tbSender.Text;
            AdvancedSequencingFormData[currentRow] = row;
            UpdatePreview();
            SetNextButton();
        }

        /// <summary>
        /// Stores the start value on every keystroke, so the preview changes as the user types.
        /// </summary>
        private void editStartString_TextChanged(object sender, System.EventArgs e)
        {
            SequenceData row;
            row = AdvancedSequencingFormData[currentRow];
            TextBox tbSender= (TextBox) sender;
            row.StartingValue = tbSender.Text;
            AdvancedSequencingFormData[currentRow] = row;
            UpdatePreview();
            SetNextButton();
        }

        private void nudStepValue_ValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// After the reset the start and end are empty, so the SetNextButton call at the end of
        /// ControlSetup raises Invalid until they are filled again.
        /// </summary>
        private void btnClearAllComponent_Click(object sender, System.EventArgs e)
        {
            SequenceData row;
            row = AdvancedSequencingFormData[currentRow];
            // Clearing restores a decimal component with step 1 and priority 1. ControlSetup then
            // reloads the controls from the reset row.
            row.SerialType = (uint)SequenceTypes.BASE_TEN;
            row.Priority = 1;
            row.StartingValue="";
            row.EndingValue="";
            row.SequencingKey=LocStringResources.GetString("strDecimalKey");
            row.IterationStep=1;
            AdvancedSequencingFormData[currentRow] = row;
            ControlSetup();
        }

        /// <summary>
        /// This also fires when code changes the index, as in ControlSetup and the type handler, so
        /// the stored priority follows those changes as well.
        /// </summary>
        private void cbPriority_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SequenceData row = AdvancedSequencingFormData[currentRow];
            // The priority is stored as the index chosen in the combo.
            row.Priority = (uint)cbPriority.SelectedIndex;
            AdvancedSequencingFormData[currentRow] = row;
        }

        private void SetNextButton()
        {
            //
            // Don't let the user continue if a required element is missing
            //
            string limit1 = editStartString.Text.Trim();
            string limit2 = editEndString.Text.Trim();
            // Validity uses the stored type rather than the combo. A constant with start "X" and
            // an empty end is valid. A decimal whose end is only spaces is not.
            int serialType = (int)AdvancedSequencingFormData[currentRow].SerialType;
            // Start text is always required. End text is required unless the component is a
            // constant. Both are trimmed, so whitespace alone counts as empty.
            if (limit1.Length == 0 || ((serialType != (int)SequenceTypes.CONSTANT) && (limit2.Length == 0)))
            {
                OnInvalid();
            }
            else
            {
                OnValid();
            }
        }
        /// <summary>
        /// True when the user wants another component page. ControlSetup preselects it on every
        /// component except the last.
        /// </summary>
        public bool AdditionalComponents
        {
            get{return rbMoreYes.Checked; }
        }
        #region  COMPONENT
        /// <summary>
        /// Sets up the control with values from the AdvancedSequencingFormData object
        /// 
        /// Public function used to initialize the control
        /// </summary>
        public void ControlSetup()
        {
            // The combo list must be rebuilt before SelectedValue is assigned below, so that the
            // stored type can be found among the current entries.
            this.SetSerialTypeCombo(
                AdvancedSequencingFormData.BarcodeType,
                AdvancedSequencingFormData.IsBarcode);

            //Make sure the edit text is setup in the correct state
            this.SetBarcodeCase(AdvancedSequencingFormData.IsBarcode);
                
            // Save the intial value of the data object to modify directly.
            SimpleSequencingFormData = AdvancedSequencingFormData[currentRow];

            // A fresh converter is created on each setup and kept for ControlSave and
            // CalcNumberOfLabels.
            SequencingUtilities = new Sequencer();

            bool invalidComponent = false;
            if (AdvancedSequencingFormData.BarcodeType == (int)BarcodeTypes.UPCA && AdvancedSequencingFormData.IsBarcode)
            {
                // A UPC-A barcode cannot hold hex or alphabetic components. Such a row is reported
                // and its fields are not loaded into the controls.
                if ((AdvancedSequencingFormData[currentRow].SerialType == (uint)SequenceTypes.HEX) ||
                       ((AdvancedSequencingFormData[currentRow].SerialType == (uint)SequenceTypes.ALPHA) ||
                       (AdvancedSequencingFormData[currentRow].SerialType == (uint)SequenceTypes.ALPHANUMERIC)))
                {
                    MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeComp"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    // Leaving the flag set skips loading the row, but the preview, radio buttons,
                    // header and validity are still refreshed below.
                    invalidComponent = true;
                }
            }

            if (!invalidComponent)
            {
                // This selects by TypeValue through ValueMember. The combo lacks focus here, so
                // its handler makes no changes.
                cbSerialType.SelectedValue = (int)AdvancedSequencingFormData[currentRow].SerialType;

                if (AdvancedSequencingFormData[currentRow].SerialType == (uint)SequenceTypes.CUSTOM)
                {
                    lblCustomStringComponent.Enabled = true;
                    editCustomStringComponent.Enabled = true;
                    editCustomStringComponent.Text = AdvancedSequencingFormData[currentRow].SequencingKey;
                }
                else if (AdvancedSequencingFormData[currentRow].SerialType == (uint)SequenceTypes.CONSTANT)
                {
                    editCustomStringComponent.Text = "";
                    editCustomStringComponent.Enabled = false;
                    lblCustomStringComponent.Enabled = false;
                    nudStepValue.Enabled = false;
                    nudStepValue.Value = 1;
                    nudStepValue.Enabled = false;
                    editEndString.Enabled = false;
                    editEndString.Text = "";
                    // Held only in the working copy. It reaches the data object when the copy is
                    // written back at the end of this method.
                    SimpleSequencingFormData.Priority = 0;
                    SimpleSequencingFormData.EndingValue = "";
                }
                else
                {
                    editCustomStringComponent.Text = "";
                    editCustomStringComponent.Enabled = false;
                    lblCustomStringComponent.Enabled = false;
                    nudStepValue.Enabled = true;
                    nudStepValue.Value = 1;
                    nudStepValue.Enabled = true;
                    editEndString.Enabled = true;
                    if (SimpleSequencingFormData.Priority == 0)
                        SimpleSequencingFormData.Priority = 1;
                }

                // Setting the text raises the box's TextChanged handler, which stores the same
                // value back and refreshes the preview.
                editStartString.Text = AdvancedSequencingFormData[currentRow].StartingValue;
                // The stored step can be negative for a descending range, and the control shows
                // only its size.
                nudStepValue.Value = System.Math.Abs(AdvancedSequencingFormData[currentRow].IterationStep);
                editEndString.Text = AdvancedSequencingFormData[currentRow].EndingValue;

                // Setting the index raises cbPriority_SelectedIndexChanged, which stores the same
                // priority into the data object.
                cbPriority.SelectedIndex = (int)SimpleSequencingFormData.Priority;
            }

            UpdatePreview();

            // "No more components" is preselected only on the last component.
            if (currentRow == AdvancedSequencingFormData.SequenceCount - 1)
                rbMoreNo.Checked = true;
            else
                rbMoreYes.Checked = true;

            // Shown 1-based. Component index 0 displays as "1".
            lblHeaderComponentCount.Text = Convert.ToString(currentRow + 1);
            // Writes back the row, including any priority adjusted above for constant or counting
            // types.
            AdvancedSequencingFormData[currentRow] = SimpleSequencingFormData;
            // Validity is re-checked last, after every box holds the loaded row.
            SetNextButton();

            return;
        }

        /// <summary>
        /// Sets the current sequence at the current index in the AdvancedSequencingForm object based on the page settings
        /// 
        /// Public function used to save data
        /// </summary>
        public void ControlSave()
        {
            // Copies the page's settings into the current component and refreshes the label count.
            SimpleSequencingFormData.SerialType = (uint)((DataPair)cbSerialType.SelectedItem).TypeValue;

            // The type comes from the combo as it is now, not from the stored row.
            if (((DataPair)cbSerialType.SelectedItem).TypeValue == (int)(SequenceTypes.CUSTOM))
            {
                // The key is read from the box only for a custom type. The other types keep the
                // key assigned on type change.
                SimpleSequencingFormData.SequencingKey = editCustomStringComponent.Text;
            }

            // The start text is stored as typed. Any upper-casing was applied earlier, by the
            // Leave handler.
            SimpleSequencingFormData.StartingValue = editStartString.Text;

            //Get the starting value and the ending value -- make sure that the sign of the increment is negative if the start is greater than the end
            short nIncrement;
            // The limits are compared after conversion through the row's key, not as text.
            long StartingValue = SequencingUtilities.ToLong(editStartString.Text, SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
            // If the key changed, both limits are converted with the key that is about to be
            // stored.
            long EndingValue = SequencingUtilities.ToLong(editEndString.Text, SimpleSequencingFormData.SequencingKey, SimpleSequencingFormData.ZeroBasedKey);
            // The stored step takes its sign from the direction of the range. For example, start
            // 20, end 10, step 2 is saved as -2, while start 10, end 20 is saved as +2.
            if (StartingValue > EndingValue)
            {
                // A step of 50000 in the control is capped at 32767, then negated to -32767 for a
                // descending range. Equal limits count as ascending.
                nIncrement = (short)(-System.Math.Min(System.Math.Abs(nudStepValue.Value), short.MaxValue));
            }
            else
            {
                nIncrement = (short)System.Math.Min(System.Math.Abs(nudStepValue.Value), short.MaxValue);
            }

            // The sign rule matches ControlSetup, which shows only the size again on the next
            // load.
            SimpleSequencingFormData.IterationStep = nIncrement;
            SimpleSequencingFormData.EndingValue = editEndString.Text;
            // Priority is read from the combo, where index and priority are the same number.
            SimpleSequencingFormData.Priority = (uint)cbPriority.SelectedIndex;

            // The finished row replaces the component at currentRow before the count is taken, so
            // the count includes this page's values.
            this.AdvancedSequencingFormData.SetComponentAt(currentRow, SimpleSequencingFormData);

            // The label count is refreshed on every save, so it always reflects all components.
            CalcNumberOfLabels();
        }

        /// <summary>
        /// Works out the number of labels for the whole sequence as the product of each component's
        /// count. A component's count is (|end - start| + |step|) / |step|, using integer division.
        /// For example, start 1, end 10, step 3 gives (9 + 3) / 3 = 4 labels (1, 4, 7, 10). Two
        /// such components therefore give 16 labels.
        /// </summary>
        protected ulong CalcNumberOfLabels()
        {
            // Starts at 1, so with no counted components the total is one label.
            ulong NumOfLabels = 1;

            //Set value calculated by this page
            for (int i = 1; i <= this.AdvancedSequencingFormData.SequenceCount; i += 1)
            {
                // The loop counts from 1, so the row index is i - 1, covering 0 to SequenceCount -
                // 1.
                SequenceData row = AdvancedSequencingFormData[i - 1];
                string StartValue = row.StartingValue;
                string EndValue = row.EndingValue;
                int Increment = row.IterationStep;

                // A stored step of zero is counted as 1, so the division below never divides by
                // zero.
                if (Increment == 0)
                    Increment = 1;

                // A component with an empty start or end, such as a constant, adds no factor, so
                // it leaves the product unchanged.
                if (EndValue != "" && StartValue != "")
                {
                    long lStartValue = SequencingUtilities.ToLong(StartValue, row.SequencingKey, row.ZeroBasedKey);
                    long lEndValue = SequencingUtilities.ToLong(EndValue, row.SequencingKey, row.ZeroBasedKey);

                    // Both limits are converted through the row's key before subtracting, so the
                    // count is in steps of the sequence rather than in characters. Integer
                    // division drops a partial last step: start 1, end 10, step 4 gives (9 + 4) /
                    // 4 = 3 (1, 5, 9).
                    ulong iNumOfLabels = (ulong)((System.Math.Abs(lEndValue - lStartValue) + System.Math.Abs(Increment))
                                            / System.Math.Abs(Increment));
                    if (iNumOfLabels == 0) iNumOfLabels = 1;

                    // The counts multiply. A component of 10 values followed by one of 5 values
                    // gives 50 labels.
                    NumOfLabels = NumOfLabels * iNumOfLabels;
                }
            }

            // Limit it to 10000 labels
            if (NumOfLabels > 10000)
            {
                // For example, 200 values times 100 values gives 20000, which is stored as 10000.
                NumOfLabels = 10000;
            }

            // After the cap the value always fits in a uint.
            AdvancedSequencingFormData.NumberOfIterations = (uint)NumOfLabels;

            // ControlSave does not use the returned value. It relies on NumberOfIterations set
            // just above.
            return NumOfLabels;
        }
        #endregion COMPONENT

        #region Properties

        /// <summary>
        /// The index is not range-checked, and setting it does not reload the controls.
        /// ControlSetup must be called afterwards, with the index inside the component list.
        /// </summary>
        public int CurrentComponent
        {
            get{ return currentRow; }
            // Handlers read the new index from their next event on, even before ControlSetup runs.
            set{currentRow = value;}
        }

        #endregion Properties

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SeqComponentPage));
            this.groupMore = new System.Windows.Forms.GroupBox();
            this.rbMoreNo = new System.Windows.Forms.RadioButton();
            this.rbMoreYes = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClearAllComponent = new System.Windows.Forms.Button();
            this.cbPriority = new System.Windows.Forms.ComboBox();
            this.lblPriority = new System.Windows.Forms.Label();
            this.cbSerialType = new System.Windows.Forms.ComboBox();
            this.lblStep = new System.Windows.Forms.Label();
            this.lblStartingValue = new System.Windows.Forms.Label();
            this.lblSerialType = new System.Windows.Forms.Label();
            this.nudStepValue = new System.Windows.Forms.NumericUpDown();
            this.editCustomStringComponent = new System.Windows.Forms.TextBox();
            this.lblEndingValue = new System.Windows.Forms.Label();
            this.lblPreviewComponent = new System.Windows.Forms.Label();
            this.lblCustomStringComponent = new System.Windows.Forms.Label();
            this.editEndString = new System.Windows.Forms.TextBox();
            this.editPreviewComponent = new System.Windows.Forms.TextBox();
            this.editStartString = new System.Windows.Forms.TextBox();
            this.lblComponentSelection = new System.Windows.Forms.Label();
            this.lblHeaderComponent = new System.Windows.Forms.Label();
            this.lblHeaderComponentCount = new System.Windows.Forms.Label();
            this.groupMore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStepValue)).BeginInit();
            this.SuspendLayout();
            // 
            // groupMore
            // 
            this.groupMore.AccessibleDescription = resources.GetString("groupMore.AccessibleDescription");
            this.groupMore.AccessibleName = resources.GetString("groupMore.AccessibleName");
            this.groupMore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupMore.Anchor")));
            this.groupMore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupMore.BackgroundImage")));
            this.groupMore.Controls.Add(this.rbMoreNo);
            this.groupMore.Controls.Add(this.rbMoreYes);
            this.groupMore.Controls.Add(this.label1);
            this.groupMore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupMore.Dock")));
            this.groupMore.Enabled = ((bool)(resources.GetObject("groupMore.Enabled")));
            this.groupMore.Font = ((System.Drawing.Font)(resources.GetObject("groupMore.Font")));
            this.groupMore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupMore.ImeMode")));
            this.groupMore.Location = ((System.Drawing.Point)(resources.GetObject("groupMore.Location")));
            this.groupMore.Name = "groupMore";
            this.groupMore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupMore.RightToLeft")));
            this.groupMore.Size = ((System.Drawing.Size)(resources.GetObject("groupMore.Size")));
            this.groupMore.TabIndex = ((int)(resources.GetObject("groupMore.TabIndex")));
            this.groupMore.TabStop = false;
            this.groupMore.Text = resources.GetString("groupMore.Text");
            this.groupMore.Visible = ((bool)(resources.GetObject("groupMore.Visible")));
            // 
            // rbMoreNo
            // 
            this.rbMoreNo.AccessibleDescription = resources.GetString("rbMoreNo.AccessibleDescription");
            this.rbMoreNo.AccessibleName = resources.GetString("rbMoreNo.AccessibleName");
            this.rbMoreNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbMoreNo.Anchor")));
            this.rbMoreNo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbMoreNo.Appearance")));
            this.rbMoreNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbMoreNo.BackgroundImage")));
            this.rbMoreNo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreNo.CheckAlign")));
            this.rbMoreNo.Checked = true;
            this.rbMoreNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbMoreNo.Dock")));
            this.rbMoreNo.Enabled = ((bool)(resources.GetObject("rbMoreNo.Enabled")));
            this.rbMoreNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbMoreNo.FlatStyle")));
            this.rbMoreNo.Font = ((System.Drawing.Font)(resources.GetObject("rbMoreNo.Font")));
            this.rbMoreNo.Image = ((System.Drawing.Image)(resources.GetObject("rbMoreNo.Image")));
            this.rbMoreNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreNo.ImageAlign")));
            this.rbMoreNo.ImageIndex = ((int)(resources.GetObject("rbMoreNo.ImageIndex")));
            this.rbMoreNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbMoreNo.ImeMode")));
            this.rbMoreNo.Location = ((System.Drawing.Point)(resources.GetObject("rbMoreNo.Location")));
            this.rbMoreNo.Name = "rbMoreNo";
            this.rbMoreNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbMoreNo.RightToLeft")));
            this.rbMoreNo.Size = ((System.Drawing.Size)(resources.GetObject("rbMoreNo.Size")));
            this.rbMoreNo.TabIndex = ((int)(resources.GetObject("rbMoreNo.TabIndex")));
            this.rbMoreNo.TabStop = true;
            this.rbMoreNo.Text = resources.GetString("rbMoreNo.Text");
            this.rbMoreNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreNo.TextAlign")));
            this.rbMoreNo.Visible = ((bool)(resources.GetObject("rbMoreNo.Visible")));
            // 
            // rbMoreYes
            // 
            this.rbMoreYes.AccessibleDescription = resources.GetString("rbMoreYes.AccessibleDescription");
            this.rbMoreYes.AccessibleName = resources.GetString("rbMoreYes.AccessibleName");
            this.rbMoreYes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbMoreYes.Anchor")));
            this.rbMoreYes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbMoreYes.Appearance")));
            this.rbMoreYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbMoreYes.BackgroundImage")));
            this.rbMoreYes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreYes.CheckAlign")));
            this.rbMoreYes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbMoreYes.Dock")));
            this.rbMoreYes.Enabled = ((bool)(resources.GetObject("rbMoreYes.Enabled")));
            this.rbMoreYes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbMoreYes.FlatStyle")));
            this.rbMoreYes.Font = ((System.Drawing.Font)(resources.GetObject("rbMoreYes.Font")));
            this.rbMoreYes.Image = ((System.Drawing.Image)(resources.GetObject("rbMoreYes.Image")));
            this.rbMoreYes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreYes.ImageAlign")));
            this.rbMoreYes.ImageIndex = ((int)(resources.GetObject("rbMoreYes.ImageIndex")));
            this.rbMoreYes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbMoreYes.ImeMode")));
            this.rbMoreYes.Location = ((System.Drawing.Point)(resources.GetObject("rbMoreYes.Location")));
            this.rbMoreYes.Name = "rbMoreYes";
            this.rbMoreYes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbMoreYes.RightToLeft")));
            this.rbMoreYes.Size = ((System.Drawing.Size)(resources.GetObject("rbMoreYes.Size")));
            this.rbMoreYes.TabIndex = ((int)(resources.GetObject("rbMoreYes.TabIndex")));
            this.rbMoreYes.Text = resources.GetString("rbMoreYes.Text");
            this.rbMoreYes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMoreYes.TextAlign")));
            this.rbMoreYes.Visible = ((bool)(resources.GetObject("rbMoreYes.Visible")));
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
            // btnClearAllComponent
            // 
            this.btnClearAllComponent.AccessibleDescription = resources.GetString("btnClearAllComponent.AccessibleDescription");
            this.btnClearAllComponent.AccessibleName = resources.GetString("btnClearAllComponent.AccessibleName");
            this.btnClearAllComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClearAllComponent.Anchor")));
            this.btnClearAllComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearAllComponent.BackgroundImage")));
            this.btnClearAllComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClearAllComponent.Dock")));
            this.btnClearAllComponent.Enabled = ((bool)(resources.GetObject("btnClearAllComponent.Enabled")));
            this.btnClearAllComponent.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClearAllComponent.FlatStyle")));
            this.btnClearAllComponent.Font = ((System.Drawing.Font)(resources.GetObject("btnClearAllComponent.Font")));
            this.btnClearAllComponent.Image = ((System.Drawing.Image)(resources.GetObject("btnClearAllComponent.Image")));
            this.btnClearAllComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearAllComponent.ImageAlign")));
            this.btnClearAllComponent.ImageIndex = ((int)(resources.GetObject("btnClearAllComponent.ImageIndex")));
            this.btnClearAllComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClearAllComponent.ImeMode")));
            this.btnClearAllComponent.Location = ((System.Drawing.Point)(resources.GetObject("btnClearAllComponent.Location")));
            this.btnClearAllComponent.Name = "btnClearAllComponent";
            this.btnClearAllComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClearAllComponent.RightToLeft")));
            this.btnClearAllComponent.Size = ((System.Drawing.Size)(resources.GetObject("btnClearAllComponent.Size")));
            this.btnClearAllComponent.TabIndex = ((int)(resources.GetObject("btnClearAllComponent.TabIndex")));
            this.btnClearAllComponent.Text = resources.GetString("btnClearAllComponent.Text");
            this.btnClearAllComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearAllComponent.TextAlign")));
            this.btnClearAllComponent.Visible = ((bool)(resources.GetObject("btnClearAllComponent.Visible")));
            this.btnClearAllComponent.Click += new System.EventHandler(this.btnClearAllComponent_Click);
            // 
            // cbPriority
            // 
            this.cbPriority.AccessibleDescription = resources.GetString("cbPriority.AccessibleDescription");
            this.cbPriority.AccessibleName = resources.GetString("cbPriority.AccessibleName");
            this.cbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPriority.Anchor")));
            this.cbPriority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPriority.BackgroundImage")));
            this.cbPriority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPriority.Dock")));
            this.cbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPriority.Enabled = ((bool)(resources.GetObject("cbPriority.Enabled")));
            this.cbPriority.Font = ((System.Drawing.Font)(resources.GetObject("cbPriority.Font")));
            this.cbPriority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPriority.ImeMode")));
            this.cbPriority.IntegralHeight = ((bool)(resources.GetObject("cbPriority.IntegralHeight")));
            this.cbPriority.ItemHeight = ((int)(resources.GetObject("cbPriority.ItemHeight")));
            this.cbPriority.Items.AddRange(new object[] {
                                                            resources.GetString("cbPriority.Items"),
                                                            resources.GetString("cbPriority.Items1"),
                                                            resources.GetString("cbPriority.Items2"),
                                                            resources.GetString("cbPriority.Items3"),
                                                            resources.GetString("cbPriority.Items4"),
                                                            resources.GetString("cbPriority.Items5"),
                                                            resources.GetString("cbPriority.Items6"),
                                                            resources.GetString("cbPriority.Items7"),
                                                            resources.GetString("cbPriority.Items8"),
                                                            resources.GetString("cbPriority.Items9"),
                                                            resources.GetString("cbPriority.Items10")});
            this.cbPriority.Location = ((System.Drawing.Point)(resources.GetObject("cbPriority.Location")));
            this.cbPriority.MaxDropDownItems = ((int)(resources.GetObject("cbPriority.MaxDropDownItems")));
            this.cbPriority.MaxLength = ((int)(resources.GetObject("cbPriority.MaxLength")));
            this.cbPriority.Name = "cbPriority";
            this.cbPriority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPriority.RightToLeft")));
            this.cbPriority.Size = ((System.Drawing.Size)(resources.GetObject("cbPriority.Size")));
            this.cbPriority.TabIndex = ((int)(resources.GetObject("cbPriority.TabIndex")));
            this.cbPriority.Text = resources.GetString("cbPriority.Text");
            this.cbPriority.Visible = ((bool)(resources.GetObject("cbPriority.Visible")));
            this.cbPriority.SelectedIndexChanged += new System.EventHandler(this.cbPriority_SelectedIndexChanged);
            // 
            // lblPriority
            // 
            this.lblPriority.AccessibleDescription = resources.GetString("lblPriority.AccessibleDescription");
            this.lblPriority.AccessibleName = resources.GetString("lblPriority.AccessibleName");
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPriority.Anchor")));
            this.lblPriority.AutoSize = ((bool)(resources.GetObject("lblPriority.AutoSize")));
            this.lblPriority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPriority.Dock")));
            this.lblPriority.Enabled = ((bool)(resources.GetObject("lblPriority.Enabled")));
            this.lblPriority.Font = ((System.Drawing.Font)(resources.GetObject("lblPriority.Font")));
            this.lblPriority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPriority.Image = ((System.Drawing.Image)(resources.GetObject("lblPriority.Image")));
            this.lblPriority.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPriority.ImageAlign")));
            this.lblPriority.ImageIndex = ((int)(resources.GetObject("lblPriority.ImageIndex")));
            this.lblPriority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPriority.ImeMode")));
            this.lblPriority.Location = ((System.Drawing.Point)(resources.GetObject("lblPriority.Location")));
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPriority.RightToLeft")));
            this.lblPriority.Size = ((System.Drawing.Size)(resources.GetObject("lblPriority.Size")));
            this.lblPriority.TabIndex = ((int)(resources.GetObject("lblPriority.TabIndex")));
            this.lblPriority.Text = resources.GetString("lblPriority.Text");
            this.lblPriority.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPriority.TextAlign")));
            this.lblPriority.Visible = ((bool)(resources.GetObject("lblPriority.Visible")));
            // 
            // cbSerialType
            // 
            this.cbSerialType.AccessibleDescription = resources.GetString("cbSerialType.AccessibleDescription");
            this.cbSerialType.AccessibleName = resources.GetString("cbSerialType.AccessibleName");
            this.cbSerialType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSerialType.Anchor")));
            this.cbSerialType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSerialType.BackgroundImage")));
            this.cbSerialType.DisplayMember = "Type";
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
            this.cbSerialType.ValueMember = "Type";
            this.cbSerialType.Visible = ((bool)(resources.GetObject("cbSerialType.Visible")));
            this.cbSerialType.SelectedIndexChanged += new System.EventHandler(this.cbSerialType_SelectedIndexChanged);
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
            this.nudStepValue.Maximum = new System.Decimal(new int[] {
                                                                         10000000,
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
            this.nudStepValue.Value = new System.Decimal(new int[] {
                                                                       1,
                                                                       0,
                                                                       0,
                                                                       0});
            this.nudStepValue.Visible = ((bool)(resources.GetObject("nudStepValue.Visible")));
            this.nudStepValue.ValueChanged += new System.EventHandler(this.nudStepValue_ValueChanged);
            this.nudStepValue.Leave += new System.EventHandler(this.nudStepValue_ValueChanged);
            // 
            // editCustomStringComponent
            // 
            this.editCustomStringComponent.AccessibleDescription = resources.GetString("editCustomStringComponent.AccessibleDescription");
            this.editCustomStringComponent.AccessibleName = resources.GetString("editCustomStringComponent.AccessibleName");
            this.editCustomStringComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCustomStringComponent.Anchor")));
            this.editCustomStringComponent.AutoSize = ((bool)(resources.GetObject("editCustomStringComponent.AutoSize")));
            this.editCustomStringComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCustomStringComponent.BackgroundImage")));
            this.editCustomStringComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCustomStringComponent.Dock")));
            this.editCustomStringComponent.Enabled = ((bool)(resources.GetObject("editCustomStringComponent.Enabled")));
            this.editCustomStringComponent.Font = ((System.Drawing.Font)(resources.GetObject("editCustomStringComponent.Font")));
            this.editCustomStringComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCustomStringComponent.ImeMode")));
            this.editCustomStringComponent.Location = ((System.Drawing.Point)(resources.GetObject("editCustomStringComponent.Location")));
            this.editCustomStringComponent.MaxLength = ((int)(resources.GetObject("editCustomStringComponent.MaxLength")));
            this.editCustomStringComponent.Multiline = ((bool)(resources.GetObject("editCustomStringComponent.Multiline")));
            this.editCustomStringComponent.Name = "editCustomStringComponent";
            this.editCustomStringComponent.PasswordChar = ((char)(resources.GetObject("editCustomStringComponent.PasswordChar")));
            this.editCustomStringComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCustomStringComponent.RightToLeft")));
            this.editCustomStringComponent.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCustomStringComponent.ScrollBars")));
            this.editCustomStringComponent.Size = ((System.Drawing.Size)(resources.GetObject("editCustomStringComponent.Size")));
            this.editCustomStringComponent.TabIndex = ((int)(resources.GetObject("editCustomStringComponent.TabIndex")));
            this.editCustomStringComponent.Text = resources.GetString("editCustomStringComponent.Text");
            this.editCustomStringComponent.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCustomStringComponent.TextAlign")));
            this.editCustomStringComponent.Visible = ((bool)(resources.GetObject("editCustomStringComponent.Visible")));
            this.editCustomStringComponent.WordWrap = ((bool)(resources.GetObject("editCustomStringComponent.WordWrap")));
            this.editCustomStringComponent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editCustomStringComponent.TextChanged += new System.EventHandler(this.editCustomString_TextChanged);
            this.editCustomStringComponent.Leave += new System.EventHandler(this.editCustomStringComponent_Leave);
            // 
            // lblEndingValue
            // 
            this.lblEndingValue.AccessibleDescription = resources.GetString("lblEndingValue.AccessibleDescription");
            this.lblEndingValue.AccessibleName = resources.GetString("lblEndingValue.AccessibleName");
            this.lblEndingValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblEndingValue.Anchor")));
            this.lblEndingValue.AutoSize = ((bool)(resources.GetObject("lblEndingValue.AutoSize")));
            this.lblEndingValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblEndingValue.Dock")));
            this.lblEndingValue.Enabled = ((bool)(resources.GetObject("lblEndingValue.Enabled")));
            this.lblEndingValue.Font = ((System.Drawing.Font)(resources.GetObject("lblEndingValue.Font")));
            this.lblEndingValue.Image = ((System.Drawing.Image)(resources.GetObject("lblEndingValue.Image")));
            this.lblEndingValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEndingValue.ImageAlign")));
            this.lblEndingValue.ImageIndex = ((int)(resources.GetObject("lblEndingValue.ImageIndex")));
            this.lblEndingValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblEndingValue.ImeMode")));
            this.lblEndingValue.Location = ((System.Drawing.Point)(resources.GetObject("lblEndingValue.Location")));
            this.lblEndingValue.Name = "lblEndingValue";
            this.lblEndingValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblEndingValue.RightToLeft")));
            this.lblEndingValue.Size = ((System.Drawing.Size)(resources.GetObject("lblEndingValue.Size")));
            this.lblEndingValue.TabIndex = ((int)(resources.GetObject("lblEndingValue.TabIndex")));
            this.lblEndingValue.Text = resources.GetString("lblEndingValue.Text");
            this.lblEndingValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEndingValue.TextAlign")));
            this.lblEndingValue.Visible = ((bool)(resources.GetObject("lblEndingValue.Visible")));
            // 
            // lblPreviewComponent
            // 
            this.lblPreviewComponent.AccessibleDescription = resources.GetString("lblPreviewComponent.AccessibleDescription");
            this.lblPreviewComponent.AccessibleName = resources.GetString("lblPreviewComponent.AccessibleName");
            this.lblPreviewComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPreviewComponent.Anchor")));
            this.lblPreviewComponent.AutoSize = ((bool)(resources.GetObject("lblPreviewComponent.AutoSize")));
            this.lblPreviewComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPreviewComponent.Dock")));
            this.lblPreviewComponent.Enabled = ((bool)(resources.GetObject("lblPreviewComponent.Enabled")));
            this.lblPreviewComponent.Font = ((System.Drawing.Font)(resources.GetObject("lblPreviewComponent.Font")));
            this.lblPreviewComponent.Image = ((System.Drawing.Image)(resources.GetObject("lblPreviewComponent.Image")));
            this.lblPreviewComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreviewComponent.ImageAlign")));
            this.lblPreviewComponent.ImageIndex = ((int)(resources.GetObject("lblPreviewComponent.ImageIndex")));
            this.lblPreviewComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPreviewComponent.ImeMode")));
            this.lblPreviewComponent.Location = ((System.Drawing.Point)(resources.GetObject("lblPreviewComponent.Location")));
            this.lblPreviewComponent.Name = "lblPreviewComponent";
            this.lblPreviewComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPreviewComponent.RightToLeft")));
            this.lblPreviewComponent.Size = ((System.Drawing.Size)(resources.GetObject("lblPreviewComponent.Size")));
            this.lblPreviewComponent.TabIndex = ((int)(resources.GetObject("lblPreviewComponent.TabIndex")));
            this.lblPreviewComponent.Text = resources.GetString("lblPreviewComponent.Text");
            this.lblPreviewComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreviewComponent.TextAlign")));
            this.lblPreviewComponent.Visible = ((bool)(resources.GetObject("lblPreviewComponent.Visible")));
            // 
            // lblCustomStringComponent
            // 
            this.lblCustomStringComponent.AccessibleDescription = resources.GetString("lblCustomStringComponent.AccessibleDescription");
            this.lblCustomStringComponent.AccessibleName = resources.GetString("lblCustomStringComponent.AccessibleName");
            this.lblCustomStringComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomStringComponent.Anchor")));
            this.lblCustomStringComponent.AutoSize = ((bool)(resources.GetObject("lblCustomStringComponent.AutoSize")));
            this.lblCustomStringComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomStringComponent.Dock")));
            this.lblCustomStringComponent.Enabled = ((bool)(resources.GetObject("lblCustomStringComponent.Enabled")));
            this.lblCustomStringComponent.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomStringComponent.Font")));
            this.lblCustomStringComponent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomStringComponent.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomStringComponent.Image")));
            this.lblCustomStringComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomStringComponent.ImageAlign")));
            this.lblCustomStringComponent.ImageIndex = ((int)(resources.GetObject("lblCustomStringComponent.ImageIndex")));
            this.lblCustomStringComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomStringComponent.ImeMode")));
            this.lblCustomStringComponent.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomStringComponent.Location")));
            this.lblCustomStringComponent.Name = "lblCustomStringComponent";
            this.lblCustomStringComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomStringComponent.RightToLeft")));
            this.lblCustomStringComponent.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomStringComponent.Size")));
            this.lblCustomStringComponent.TabIndex = ((int)(resources.GetObject("lblCustomStringComponent.TabIndex")));
            this.lblCustomStringComponent.Text = resources.GetString("lblCustomStringComponent.Text");
            this.lblCustomStringComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomStringComponent.TextAlign")));
            this.lblCustomStringComponent.Visible = ((bool)(resources.GetObject("lblCustomStringComponent.Visible")));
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
            this.editEndString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editComponentString_KeyDown);
            this.editEndString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editEndString.TextChanged += new System.EventHandler(this.editEndString_TextChanged);
            this.editEndString.Leave += new System.EventHandler(this.editStartEndStringComponent_Leave);
            // 
            // editPreviewComponent
            // 
            this.editPreviewComponent.AccessibleDescription = resources.GetString("editPreviewComponent.AccessibleDescription");
            this.editPreviewComponent.AccessibleName = resources.GetString("editPreviewComponent.AccessibleName");
            this.editPreviewComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPreviewComponent.Anchor")));
            this.editPreviewComponent.AutoSize = ((bool)(resources.GetObject("editPreviewComponent.AutoSize")));
            this.editPreviewComponent.BackColor = System.Drawing.SystemColors.Control;
            this.editPreviewComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPreviewComponent.BackgroundImage")));
            this.editPreviewComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPreviewComponent.Dock")));
            this.editPreviewComponent.Enabled = ((bool)(resources.GetObject("editPreviewComponent.Enabled")));
            this.editPreviewComponent.Font = ((System.Drawing.Font)(resources.GetObject("editPreviewComponent.Font")));
            this.editPreviewComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPreviewComponent.ImeMode")));
            this.editPreviewComponent.Location = ((System.Drawing.Point)(resources.GetObject("editPreviewComponent.Location")));
            this.editPreviewComponent.MaxLength = ((int)(resources.GetObject("editPreviewComponent.MaxLength")));
            this.editPreviewComponent.Multiline = ((bool)(resources.GetObject("editPreviewComponent.Multiline")));
            this.editPreviewComponent.Name = "editPreviewComponent";
            this.editPreviewComponent.PasswordChar = ((char)(resources.GetObject("editPreviewComponent.PasswordChar")));
            this.editPreviewComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPreviewComponent.RightToLeft")));
            this.editPreviewComponent.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPreviewComponent.ScrollBars")));
            this.editPreviewComponent.Size = ((System.Drawing.Size)(resources.GetObject("editPreviewComponent.Size")));
            this.editPreviewComponent.TabIndex = ((int)(resources.GetObject("editPreviewComponent.TabIndex")));
            this.editPreviewComponent.Text = resources.GetString("editPreviewComponent.Text");
            this.editPreviewComponent.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPreviewComponent.TextAlign")));
            this.editPreviewComponent.Visible = ((bool)(resources.GetObject("editPreviewComponent.Visible")));
            this.editPreviewComponent.WordWrap = ((bool)(resources.GetObject("editPreviewComponent.WordWrap")));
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
            this.editStartString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editComponentString_KeyDown);
            this.editStartString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
            this.editStartString.TextChanged += new System.EventHandler(this.editStartString_TextChanged);
            this.editStartString.Leave += new System.EventHandler(this.editStartEndStringComponent_Leave);
            // 
            // lblComponentSelection
            // 
            this.lblComponentSelection.AccessibleDescription = resources.GetString("lblComponentSelection.AccessibleDescription");
            this.lblComponentSelection.AccessibleName = resources.GetString("lblComponentSelection.AccessibleName");
            this.lblComponentSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblComponentSelection.Anchor")));
            this.lblComponentSelection.AutoSize = ((bool)(resources.GetObject("lblComponentSelection.AutoSize")));
            this.lblComponentSelection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblComponentSelection.Dock")));
            this.lblComponentSelection.Enabled = ((bool)(resources.GetObject("lblComponentSelection.Enabled")));
            this.lblComponentSelection.Font = ((System.Drawing.Font)(resources.GetObject("lblComponentSelection.Font")));
            this.lblComponentSelection.Image = ((System.Drawing.Image)(resources.GetObject("lblComponentSelection.Image")));
            this.lblComponentSelection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblComponentSelection.ImageAlign")));
            this.lblComponentSelection.ImageIndex = ((int)(resources.GetObject("lblComponentSelection.ImageIndex")));
            this.lblComponentSelection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblComponentSelection.ImeMode")));
            this.lblComponentSelection.Location = ((System.Drawing.Point)(resources.GetObject("lblComponentSelection.Location")));
            this.lblComponentSelection.Name = "lblComponentSelection";
            this.lblComponentSelection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblComponentSelection.RightToLeft")));
            this.lblComponentSelection.Size = ((System.Drawing.Size)(resources.GetObject("lblComponentSelection.Size")));
            this.lblComponentSelection.TabIndex = ((int)(resources.GetObject("lblComponentSelection.TabIndex")));
            this.lblComponentSelection.Text = resources.GetString("lblComponentSelection.Text");
            this.lblComponentSelection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblComponentSelection.TextAlign")));
            this.lblComponentSelection.Visible = ((bool)(resources.GetObject("lblComponentSelection.Visible")));
            // 
            // lblHeaderComponent
            // 
            this.lblHeaderComponent.AccessibleDescription = resources.GetString("lblHeaderComponent.AccessibleDescription");
            this.lblHeaderComponent.AccessibleName = resources.GetString("lblHeaderComponent.AccessibleName");
            this.lblHeaderComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHeaderComponent.Anchor")));
            this.lblHeaderComponent.AutoSize = ((bool)(resources.GetObject("lblHeaderComponent.AutoSize")));
            this.lblHeaderComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHeaderComponent.Dock")));
            this.lblHeaderComponent.Enabled = ((bool)(resources.GetObject("lblHeaderComponent.Enabled")));
            this.lblHeaderComponent.Font = ((System.Drawing.Font)(resources.GetObject("lblHeaderComponent.Font")));
            this.lblHeaderComponent.Image = ((System.Drawing.Image)(resources.GetObject("lblHeaderComponent.Image")));
            this.lblHeaderComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderComponent.ImageAlign")));
            this.lblHeaderComponent.ImageIndex = ((int)(resources.GetObject("lblHeaderComponent.ImageIndex")));
            this.lblHeaderComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHeaderComponent.ImeMode")));
            this.lblHeaderComponent.Location = ((System.Drawing.Point)(resources.GetObject("lblHeaderComponent.Location")));
            this.lblHeaderComponent.Name = "lblHeaderComponent";
            this.lblHeaderComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHeaderComponent.RightToLeft")));
            this.lblHeaderComponent.Size = ((System.Drawing.Size)(resources.GetObject("lblHeaderComponent.Size")));
            this.lblHeaderComponent.TabIndex = ((int)(resources.GetObject("lblHeaderComponent.TabIndex")));
            this.lblHeaderComponent.Text = resources.GetString("lblHeaderComponent.Text");
            this.lblHeaderComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderComponent.TextAlign")));
            this.lblHeaderComponent.Visible = ((bool)(resources.GetObject("lblHeaderComponent.Visible")));
            // 
            // lblHeaderComponentCount
            // 
            this.lblHeaderComponentCount.AccessibleDescription = resources.GetString("lblHeaderComponentCount.AccessibleDescription");
            this.lblHeaderComponentCount.AccessibleName = resources.GetString("lblHeaderComponentCount.AccessibleName");
            this.lblHeaderComponentCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHeaderComponentCount.Anchor")));
            this.lblHeaderComponentCount.AutoSize = ((bool)(resources.GetObject("lblHeaderComponentCount.AutoSize")));
            this.lblHeaderComponentCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHeaderComponentCount.Dock")));
            this.lblHeaderComponentCount.Enabled = ((bool)(resources.GetObject("lblHeaderComponentCount.Enabled")));
            this.lblHeaderComponentCount.Font = ((System.Drawing.Font)(resources.GetObject("lblHeaderComponentCount.Font")));
            this.lblHeaderComponentCount.Image = ((System.Drawing.Image)(resources.GetObject("lblHeaderComponentCount.Image")));
            this.lblHeaderComponentCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderComponentCount.ImageAlign")));
            this.lblHeaderComponentCount.ImageIndex = ((int)(resources.GetObject("lblHeaderComponentCount.ImageIndex")));
            this.lblHeaderComponentCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHeaderComponentCount.ImeMode")));
            this.lblHeaderComponentCount.Location = ((System.Drawing.Point)(resources.GetObject("lblHeaderComponentCount.Location")));
            this.lblHeaderComponentCount.Name = "lblHeaderComponentCount";
            this.lblHeaderComponentCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHeaderComponentCount.RightToLeft")));
            this.lblHeaderComponentCount.Size = ((System.Drawing.Size)(resources.GetObject("lblHeaderComponentCount.Size")));
            this.lblHeaderComponentCount.TabIndex = ((int)(resources.GetObject("lblHeaderComponentCount.TabIndex")));
            this.lblHeaderComponentCount.Text = resources.GetString("lblHeaderComponentCount.Text");
            this.lblHeaderComponentCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderComponentCount.TextAlign")));
            this.lblHeaderComponentCount.Visible = ((bool)(resources.GetObject("lblHeaderComponentCount.Visible")));
            // 
            // SeqComponentPage
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.lblHeaderComponentCount);
            this.Controls.Add(this.lblComponentSelection);
            this.Controls.Add(this.lblHeaderComponent);
            this.Controls.Add(this.groupMore);
            this.Controls.Add(this.btnClearAllComponent);
            this.Controls.Add(this.cbPriority);
            this.Controls.Add(this.lblPriority);
            this.Controls.Add(this.cbSerialType);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.lblStartingValue);
            this.Controls.Add(this.lblSerialType);
            this.Controls.Add(this.nudStepValue);
            this.Controls.Add(this.editCustomStringComponent);
            this.Controls.Add(this.lblEndingValue);
            this.Controls.Add(this.lblPreviewComponent);
            this.Controls.Add(this.lblCustomStringComponent);
            this.Controls.Add(this.editEndString);
            this.Controls.Add(this.editPreviewComponent);
            this.Controls.Add(this.editStartString);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "SeqComponentPage";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.groupMore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudStepValue)).EndInit();
            this.ResumeLayout(false);
          
        }
        #endregion Windows Form Designer generated code
    }
}
