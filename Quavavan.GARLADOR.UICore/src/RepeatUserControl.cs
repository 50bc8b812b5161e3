/*
 * A numeric entry paired with a unit label, both laid out from resources for the current UI
 * culture. Populate is the only path that changes the unit. It sets the shared DimensionHelper
 * unit, picks the precision and label, and then loads the converted repeat. Value reads and writes
 * the shown number in that unit and does no conversion back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Entry for the repeat (or length) of a part, shown in the user's unit.
	/// </summary>
	public class RepeatUserControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.NumericUpDown numRepeat;
		private System.Windows.Forms.Label lblUnit;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Supplies the unit strings ("strMillimeters", "strInches") that Populate puts on the
		/// label, from the same resource set the layout uses.
		/// </summary>
		private ResourceManager resources = new ResourceManager(typeof(RepeatUserControl));

		public RepeatUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RepeatUserControl));
            this.numRepeat = new System.Windows.Forms.NumericUpDown();
            this.lblUnit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numRepeat)).BeginInit();
            this.SuspendLayout();
            // 
            // numRepeat
            // 
            this.numRepeat.AccessibleDescription = resources.GetString("numRepeat.AccessibleDescription");
            this.numRepeat.AccessibleName = resources.GetString("numRepeat.AccessibleName");
            this.numRepeat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numRepeat.Anchor")));
            this.numRepeat.DecimalPlaces = ((int)(resources.GetObject("numRepeat.DecimalPlaces")));
            this.numRepeat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numRepeat.Dock")));
            this.numRepeat.Enabled = ((bool)(resources.GetObject("numRepeat.Enabled")));
            this.numRepeat.Font = ((System.Drawing.Font)(resources.GetObject("numRepeat.Font")));
            this.numRepeat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numRepeat.ImeMode")));
            this.numRepeat.Location = ((System.Drawing.Point)(resources.GetObject("numRepeat.Location")));
            this.numRepeat.Maximum = new decimal(new int[] {
                                                               100000,
                                                               0,
                                                               0,
                                                               0});
            this.numRepeat.Name = "numRepeat";
            this.numRepeat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numRepeat.RightToLeft")));
            this.numRepeat.Size = ((System.Drawing.Size)(resources.GetObject("numRepeat.Size")));
            this.numRepeat.TabIndex = ((int)(resources.GetObject("numRepeat.TabIndex")));
            this.numRepeat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numRepeat.TextAlign")));
            this.numRepeat.Visible = ((bool)(resources.GetObject("numRepeat.Visible")));
            // 
            // lblUnit
            // 
            this.lblUnit.AccessibleDescription = resources.GetString("lblUnit.AccessibleDescription");
            this.lblUnit.AccessibleName = resources.GetString("lblUnit.AccessibleName");
            this.lblUnit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblUnit.Anchor")));
            this.lblUnit.AutoSize = ((bool)(resources.GetObject("lblUnit.AutoSize")));
            this.lblUnit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblUnit.Dock")));
            this.lblUnit.Enabled = ((bool)(resources.GetObject("lblUnit.Enabled")));
            this.lblUnit.Font = ((System.Drawing.Font)(resources.GetObject("lblUnit.Font")));
            this.lblUnit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblUnit.ImeMode")));
            this.lblUnit.Location = ((System.Drawing.Point)(resources.GetObject("lblUnit.Location")));
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblUnit.RightToLeft")));
            this.lblUnit.Size = ((System.Drawing.Size)(resources.GetObject("lblUnit.Size")));
            this.lblUnit.TabIndex = ((int)(resources.GetObject("lblUnit.TabIndex")));
            this.lblUnit.Text = resources.GetString("lblUnit.Text");
            this.lblUnit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUnit.TextAlign")));
            this.lblUnit.Visible = ((bool)(resources.GetObject("lblUnit.Visible")));
            // 
            // RepeatUserControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.lblUnit);
            this.Controls.Add(this.numRepeat);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "RepeatUserControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.numRepeat)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The repeat in the unit shown (inches or millimetres).
		/// </summary>
		public decimal Value
		{
			get { return numRepeat.Value; }
			// Assigning outside 0..100000 throws ArgumentOutOfRangeException, because
			// NumericUpDown enforces its Minimum and Maximum.
			set { numRepeat.Value = value; }
		}

		/// <summary>
		/// Shows the repeat (ten-thousandths of an inch) in the given unit.
		/// </summary>
		public void Populate(long repeat, MDimension dim, string printerType)
		{
			// The unit is static and set before ToDisplay at the end, so the conversion uses it;
			// it also changes the unit for every other DimensionHelper caller.
			DimensionHelper.dimension = dim;
			if (dim == MDimension.Millimeters)
			{
				// Set before the value is loaded; the box shows the value to this many decimals.
				numRepeat.DecimalPlaces = 2;
				lblUnit.Text = resources.GetString("strMillimeters");
			}
			else
			{
				numRepeat.DecimalPlaces = 3;
				lblUnit.Text = resources.GetString("strInches");
			}
			// A converted value above Maximum (100000) or below the default Minimum of 0 throws
			// here.
			numRepeat.Value = Convert.ToDecimal(DimensionHelper.ToDisplay(repeat));
		}
	}
}
