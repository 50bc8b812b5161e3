/*
 * Edits the copies, labels-down and skip-pattern settings held in one AdvancedSequenceData.
 * ControlSetup copies that data into the spin boxes, the checkbox and the five skip buttons, and
 * ControlSave writes them back, so the caller replaces SequencingFormData before ControlSetup. The
 * labels-down checkbox and every skip button but the first lock each other out. Every change
 * redraws a read-only list of the label positions that the skip pattern produces.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Options tab of the simple sequencing dialog: copies of each label, labels down a column
	/// (VerticalRows, 0 = off) or a skip pattern (SkipPattern labels left blank after each one),
	/// with the label positions this gives from StartingLabel.
	/// </summary>
	public class SeqOptionsPage : System.Windows.Forms.UserControl, ISequencePageControl
	{
		private System.Windows.Forms.Label lblCopies;
		private System.Windows.Forms.NumericUpDown nudCopies;
		private System.Windows.Forms.CheckBox chkbxVerticalLabelsDown;
		private System.Windows.Forms.NumericUpDown nudVerticalLabelsDown;
		private System.Windows.Forms.Label lblSkipPattern;
		private System.Windows.Forms.RadioButton rbEvery1;
		private System.Windows.Forms.RadioButton rbEvery2;
		private System.Windows.Forms.RadioButton rbEvery3;
		private System.Windows.Forms.RadioButton rbEvery4;
		private System.Windows.Forms.RadioButton rbEvery5;
		private System.Windows.Forms.Label lblOnLabels;
		private System.Windows.Forms.TextBox editOnLabels;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The skip pattern is the index of the checked button.
		/// </summary>
		private RadioButton[] skipButtons;

		/// <summary>
		/// Created in the constructor, so the handlers and ShowLabelsOn always have an object to
		/// read before a caller supplies one.
		/// </summary>
		public AdvancedSequenceData SequencingFormData;

		public SeqOptionsPage()
		{
			InitializeComponent();
			// The array order is the skip value. Index 0 uses every label, and index 4 leaves four
			// labels blank after each used one.
			skipButtons = new RadioButton[] { rbEvery1, rbEvery2, rbEvery3, rbEvery4, rbEvery5 };
			SequencingFormData = new AdvancedSequenceData();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqOptionsPage));
			this.lblCopies = new System.Windows.Forms.Label();
			this.nudCopies = new System.Windows.Forms.NumericUpDown();
			this.chkbxVerticalLabelsDown = new System.Windows.Forms.CheckBox();
			this.nudVerticalLabelsDown = new System.Windows.Forms.NumericUpDown();
			this.lblSkipPattern = new System.Windows.Forms.Label();
			this.rbEvery1 = new System.Windows.Forms.RadioButton();
			this.rbEvery2 = new System.Windows.Forms.RadioButton();
			this.rbEvery3 = new System.Windows.Forms.RadioButton();
			this.rbEvery4 = new System.Windows.Forms.RadioButton();
			this.rbEvery5 = new System.Windows.Forms.RadioButton();
			this.lblOnLabels = new System.Windows.Forms.Label();
			this.editOnLabels = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.nudCopies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVerticalLabelsDown)).BeginInit();
			this.SuspendLayout();
			//
			// lblCopies
			//
			resources.ApplyResources(this.lblCopies, "lblCopies");
			this.lblCopies.Name = "lblCopies";
			//
			// nudCopies
			//
			resources.ApplyResources(this.nudCopies, "nudCopies");
			this.nudCopies.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.nudCopies.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.nudCopies.Name = "nudCopies";
			this.nudCopies.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.nudCopies.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
			//
			// chkbxVerticalLabelsDown
			//
			resources.ApplyResources(this.chkbxVerticalLabelsDown, "chkbxVerticalLabelsDown");
			this.chkbxVerticalLabelsDown.Name = "chkbxVerticalLabelsDown";
			this.chkbxVerticalLabelsDown.CheckedChanged += new System.EventHandler(this.chkbxVerticalLabelsDown_CheckedChanged);
			//
			// nudVerticalLabelsDown
			//
			resources.ApplyResources(this.nudVerticalLabelsDown, "nudVerticalLabelsDown");
			this.nudVerticalLabelsDown.Enabled = false;
			this.nudVerticalLabelsDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.nudVerticalLabelsDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.nudVerticalLabelsDown.Name = "nudVerticalLabelsDown";
			this.nudVerticalLabelsDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.nudVerticalLabelsDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
			//
			// lblSkipPattern
			//
			resources.ApplyResources(this.lblSkipPattern, "lblSkipPattern");
			this.lblSkipPattern.Name = "lblSkipPattern";
			//
			// rbEvery1
			//
			resources.ApplyResources(this.rbEvery1, "rbEvery1");
			this.rbEvery1.Checked = true;
			this.rbEvery1.Name = "rbEvery1";
			this.rbEvery1.TabStop = true;
			this.rbEvery1.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			//
			// rbEvery2
			//
			resources.ApplyResources(this.rbEvery2, "rbEvery2");
			this.rbEvery2.Name = "rbEvery2";
			this.rbEvery2.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			//
			// rbEvery3
			//
			resources.ApplyResources(this.rbEvery3, "rbEvery3");
			this.rbEvery3.Name = "rbEvery3";
			this.rbEvery3.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			//
			// rbEvery4
			//
			resources.ApplyResources(this.rbEvery4, "rbEvery4");
			this.rbEvery4.Name = "rbEvery4";
			this.rbEvery4.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			//
			// rbEvery5
			//
			resources.ApplyResources(this.rbEvery5, "rbEvery5");
			this.rbEvery5.Name = "rbEvery5";
			this.rbEvery5.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			//
			// lblOnLabels
			//
			resources.ApplyResources(this.lblOnLabels, "lblOnLabels");
			this.lblOnLabels.Name = "lblOnLabels";
			//
			// editOnLabels
			//
			resources.ApplyResources(this.editOnLabels, "editOnLabels");
			this.editOnLabels.BackColor = System.Drawing.SystemColors.Control;
			this.editOnLabels.Name = "editOnLabels";
			this.editOnLabels.ReadOnly = true;
			//
			// SeqOptionsPage
			//
			this.Controls.Add(this.lblCopies);
			this.Controls.Add(this.nudCopies);
			this.Controls.Add(this.chkbxVerticalLabelsDown);
			this.Controls.Add(this.nudVerticalLabelsDown);
			this.Controls.Add(this.lblSkipPattern);
			this.Controls.Add(this.rbEvery1);
			this.Controls.Add(this.rbEvery2);
			this.Controls.Add(this.rbEvery3);
			this.Controls.Add(this.rbEvery4);
			this.Controls.Add(this.rbEvery5);
			this.Controls.Add(this.lblOnLabels);
			this.Controls.Add(this.editOnLabels);
			resources.ApplyResources(this, "$this");
			this.Name = "SeqOptionsPage";
			((System.ComponentModel.ISupportInitialize)(this.nudCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVerticalLabelsDown)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Labels down a column and a skip pattern exclude each other.
		/// </summary>
		private void chkbxVerticalLabelsDown_CheckedChanged(object sender, System.EventArgs e)
		{
			bool labelsDown = chkbxVerticalLabelsDown.Checked;
			if (labelsDown)
				rbEvery1.Checked = true;
			nudVerticalLabelsDown.Enabled = labelsDown;
			// The loop starts at 1, so rbEvery1 stays usable. With rbEvery1 checked,
			// rbEveryX_CheckedChanged keeps the checkbox enabled so it can be cleared again.
			for (int index = 1; index < skipButtons.Length; index++)
				skipButtons[index].Enabled = !labelsDown;
			ShowLabelsOn();
		}

		private void rbEveryX_CheckedChanged(object sender, System.EventArgs e)
		{
			// Any skip of 1 or more disables the checkbox, which is the other half of the lockout.
			chkbxVerticalLabelsDown.Enabled = rbEvery1.Checked;
			ShowLabelsOn();
		}

		/// <summary>
		/// Lists the first 20 label positions used: from StartingLabel, SkipPattern + 1 apart.
		/// </summary>
		private void ShowLabelsOn()
		{
			uint skipPattern = CheckedSkipPattern();
			string[] labels = new string[20];
			for (int index = 0; index < labels.Length; index++)
				labels[index] = (SequencingFormData.StartingLabel + index * (skipPattern + 1)).ToString();
			// While labels down is checked, the box is emptied instead of showing the stepped
			// list.
			editOnLabels.Text = chkbxVerticalLabelsDown.Checked ? "" : String.Join(",", labels);
		}

		private void NUDNumericCheck(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace.
			e.Handled = !(Char.IsDigit(e.KeyChar) || e.KeyChar == (char)8);
		}

		public void ControlSetup()
		{
			// A stored 0 would fall below the Minimum of 1, so Math.Max lifts it to 1 first. The
			// same holds for VerticalRows below, where 0 means off.
			nudCopies.Value = Math.Max(1, SequencingFormData.Copies);
			// Setting Checked runs chkbxVerticalLabelsDown_CheckedChanged when the state changes.
			// That handler may force rbEvery1 before the saved skip button is applied below.
			chkbxVerticalLabelsDown.Checked = SequencingFormData.VerticalRows > 0;
			nudVerticalLabelsDown.Value = Math.Max(1, SequencingFormData.VerticalRows);
			// A pattern outside the buttons falls back to every label.
			skipButtons[SequencingFormData.SkipPattern < skipButtons.Length ? SequencingFormData.SkipPattern : 0].Checked = true;
			// Called last, so the position list reflects the final checkbox and button state.
			ShowLabelsOn();
		}

		public void ControlSave()
		{
			SequencingFormData.Copies = (uint)nudCopies.Value;
			// An unchecked box saves 0, which ControlSetup reads back as off.
			SequencingFormData.VerticalRows = chkbxVerticalLabelsDown.Checked ? (uint)nudVerticalLabelsDown.Value : 0;
			SequencingFormData.SkipPattern = CheckedSkipPattern();
		}

		private uint CheckedSkipPattern()
		{
			// Array.Find returns the first checked button, and IndexOf maps it back to its
			// position, so rbEvery3 yields 2.
			return (uint)Array.IndexOf(skipButtons, Array.Find(skipButtons, button => button.Checked));
		}
	}
}
