using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Text box that only accepts decimal numbers.
	/// </summary>
	public class DecimalTextBox : System.Windows.Forms.TextBox 
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private string strDecimalSep;
		private System.ComponentModel.Container components = null;
        private ResourceManager UICoreRes = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", 
            typeof(DecimalTextBox).Assembly);

        /// <summary>
        /// Constructor
        /// </summary>
        public DecimalTextBox()
        {
            this.InitializeComponent();
            // The separator is read once, from the culture in force when the box is built. Later
            // culture changes on the thread are not picked up.
            CultureInfo ci = CultureInfo.CurrentCulture;
            NumberFormatInfo nfi = ci.NumberFormat;
            this.strDecimalSep = nfi.NumberDecimalSeparator;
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
            this.KeyPress += new KeyPressEventHandler(this.DecimalTextBox_KeyPress);
        }
		#endregion
        																								
        /// <summary>
        /// Paint method
        /// </summary>
        /// <param name="pe">PaintEventHandler</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        /// <summary>
        /// Command handler for the key press event
        /// </summary>
        /// <param name="sender">source of the command</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void DecimalTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, the culture's decimal separator and backspace (char 8) get through.
            // Every other key is swallowed.
            if (!Char.IsDigit (e.KeyChar) && e.KeyChar.ToString() != strDecimalSep &&
                e.KeyChar != 8)
            {
                e.Handled = true;
            }
            else if (e.KeyChar.ToString() == strDecimalSep && base.Text.IndexOf(strDecimalSep) >= 0 &&
                this.SelectedText.IndexOf(strDecimalSep) == -1)
            {
                // A second separator is refused unless the current selection holds the existing
                // one, because typing then replaces it. So at most one separator is typed in.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Property to return the value as a double
        /// </summary>
        public double Value
        {
            get
            {
                if (this.Text != string.Empty)
                {
                    // Parsed with the current culture, so "1,5" reads as 1.5 where comma is the
                    // separator. A lone separator arrives here as "0" through Text. Pasted text
                    // skips the key filter, and text that is not a number reads as 0.
                    double value;
                    return Double.TryParse(this.Text, out value) ? value : 0.0;
                }
                else
                {
                    return 0.0;
                }
            }
        }

        /// <summary>
        /// Text property
        /// </summary>
        public override string Text
        {
            get
            {
                // A box holding only the separator reports "0", so Value never parses a bare
                // separator.
                if (base.Text == this.strDecimalSep)
                    return "0";
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }
    }
}
