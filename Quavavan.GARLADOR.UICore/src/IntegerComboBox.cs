using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Summary description for IntegerComboBox.
	/// </summary>
	public class IntegerComboBox : System.Windows.Forms.ComboBox
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// The resources live in the same assembly as IntegerTextBox, so that type serves to locate
        /// them.
        /// </summary>
        private ResourceManager UICoreRes = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", 
            typeof(IntegerTextBox).Assembly);

        /// <summary>
        /// Constructor
        /// </summary>
        public IntegerComboBox()
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
            this.Validating += new CancelEventHandler(this.IntegerComboBox_Validating);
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
            this.components = new System.ComponentModel.Container();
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

        private void IntegerComboBox_Validating(object sender, CancelEventArgs e)
        {
            string s = this.Text;
            // Any non-digit, including a minus sign, cancels validation, so only non-negative
            // whole numbers pass. Empty text passes.
            for(int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if(!Char.IsDigit(c))
                {
                    e.Cancel = true;
                    MessageBox.Show(UICoreRes.GetString("strInputInteger"), UICoreRes.GetString("strAppName"));
                    // Focus is kept here so the user corrects the entry before moving on.
                    this.Focus();
                    break;
                }
            }
        }

        public int Value
        {
            get
            {
                // Throws FormatException on empty text and OverflowException outside the int
                // range.
                return Convert.ToInt32(this.Text);
            }
        }
    }
}
