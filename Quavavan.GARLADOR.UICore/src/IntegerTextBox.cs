using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Summary description for IntegerTextBox.
	/// </summary>
	public class IntegerTextBox : System.Windows.Forms.TextBox 
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private ResourceManager UICoreRes = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", 
            typeof(IntegerTextBox).Assembly);

        /// <summary>
        /// Constructor
        /// </summary>
        public IntegerTextBox()
        {
            this.InitializeComponent();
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
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IntegerTextBox_KeyPress);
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

        public int Value
        {
            get
            {
                // Empty text reads as 0 instead of throwing.
                if (this.Text != String.Empty)
                {
                    // Pasted text skips the key filter. Text that is not a whole number in the
                    // int range, such as "abc" or 2147483648, reads as 0 too.
                    int value;
                    return Int32.TryParse(this.Text, out value) ? value : 0;
                }
                else
                {
                    return 0;
                }
            }
        }

        private void IntegerTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) are accepted from the keyboard, so a minus sign
            // or a separator cannot be typed.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
