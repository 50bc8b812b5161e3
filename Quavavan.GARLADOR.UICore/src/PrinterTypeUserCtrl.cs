/*
 * Shows a single combo box of printer type names. Populate asks PartsDBMgr for a StringCollection
 * of types, and FillCombo swaps the combo's items for that list. Select then picks a matching
 * entry, or the first item if none matches. The combo's own SelectedIndexChanged is raised again
 * as this control's event, with the control as sender, and Text reads back the combo's text. Call
 * Populate before Select, since Select does nothing on an empty list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Summary description for PrinterTypeUserCtrl.
	/// </summary>
	public class PrinterTypeUserCtrl : System.Windows.Forms.UserControl
	{
        ///////////////////////////////////////////////////////////////////////
        public ComboBox cbPrinterType;
        /// <summary>
        /// Backing delegate for SelectedIndexChanged; it is null while no handler is attached.
        /// </summary>
        private System.EventHandler _ComboChanged;
        /// <summary>
        /// The accessors lock on this instance, so a concurrent add and remove cannot lose a
        /// handler.
        /// </summary>
        public event EventHandler SelectedIndexChanged
        {
            // Forward on the specialized event's methods
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _ComboChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _ComboChanged -= value; }
        }
        ///////////////////////////////////////////////////////////////////////
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// constructor
		/// </summary>
		public PrinterTypeUserCtrl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not on the finalizer
			// path.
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrinterTypeUserCtrl));
            this.cbPrinterType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbPrinterType
            // 
            ((System.Windows.Forms.Control)(this.cbPrinterType)).AccessibleDescription = ((string)(resources.GetObject("cbPrinterType.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).AccessibleName = ((string)(resources.GetObject("cbPrinterType.AccessibleName")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPrinterType.Anchor")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPrinterType.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPrinterType.Dock")));
            this.cbPrinterType.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("cbPrinterType.DropDownStyle")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Enabled = ((bool)(resources.GetObject("cbPrinterType.Enabled")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Font = ((System.Drawing.Font)(resources.GetObject("cbPrinterType.Font")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPrinterType.ImeMode")));
            this.cbPrinterType.IntegralHeight = ((bool)(resources.GetObject("cbPrinterType.IntegralHeight")));
            this.cbPrinterType.ItemHeight = ((int)(resources.GetObject("cbPrinterType.ItemHeight")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Location = ((System.Drawing.Point)(resources.GetObject("cbPrinterType.Location")));
            this.cbPrinterType.MaxDropDownItems = ((int)(resources.GetObject("cbPrinterType.MaxDropDownItems")));
            this.cbPrinterType.MaxLength = ((int)(resources.GetObject("cbPrinterType.MaxLength")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Name = "cbPrinterType";
            ((System.Windows.Forms.Control)(this.cbPrinterType)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPrinterType.RightToLeft")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Size = ((System.Drawing.Size)(resources.GetObject("cbPrinterType.Size")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).TabIndex = ((int)(resources.GetObject("cbPrinterType.TabIndex")));
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Text = resources.GetString("cbPrinterType.Text");
            ((System.Windows.Forms.Control)(this.cbPrinterType)).Visible = ((bool)(resources.GetObject("cbPrinterType.Visible")));
            this.cbPrinterType.SelectedIndexChanged += new System.EventHandler(this.cbPrinterType_SelectedIndexChanged);
            // 
            // PrinterTypeUserCtrl
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.AddRange(new System.Windows.Forms.Control[ ] { this.cbPrinterType });
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PrinterTypeUserCtrl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            this.ResumeLayout(false);

        }
		#endregion
        /// <summary>
        /// Raises the inner combo's change again with this control as sender, so subscribers never
        /// see the inner ComboBox.
        /// </summary>
        private void cbPrinterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raise the event by invoking the delegate
            if (_ComboChanged != null)
            {
                _ComboChanged(this, e);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        /// <summary>
        ///  populates the combobox. Family and fav parameters set the type of list. Fav true gets the faced printer
        ///  and Family will include all the subitems of the family passed in
        /// </summary>
        public void Populate(string familyName, bool bFavorite)
        {
            //get the family name from db
            PartsDBMgr mgr = new PartsDBMgr();
            StringCollection printerTypes = mgr.GetAllPrinterTypes(familyName, bFavorite);
            FillCombo(printerTypes);
 
        }
        ///////////////////////////////////////////////////////////////////////
        public void Populate(string familyName, bool bFavorite, bool custom)
        {
            PartsDBMgr mgr = new PartsDBMgr();
            // Same as the two-argument Populate, except that the custom flag goes to the
            // three-argument GetAllPrinterTypes overload.
            StringCollection printerTypes = mgr.GetAllPrinterTypes(familyName, bFavorite, custom);
            FillCombo(printerTypes);
        }

        ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Fills the combo field from the printer types passed in
        /// </summary>
        private void FillCombo(StringCollection printerTypes)
        {
            // A null result leaves the previous items and selection in place.
            if (printerTypes == null)
                return;

            // Clearing first makes repeated Populate calls replace the list instead of appending
            // to it.
            cbPrinterType.Items.Clear();
            foreach (string printerType in printerTypes)
            {
                cbPrinterType.Items.Add(printerType);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// selects the entry passed in or the first item
        /// </summary>
        public void Select(string defaultPrinter)
        {
            if (cbPrinterType.Items.Count > 0)
            {
                // Example: with items A, B and C, Select("B") finds index 1 and selects B, while
                // Select("Z") gets -1 and falls back to index 0.
                int iItem = cbPrinterType.FindStringExact(defaultPrinter);
                if (iItem != -1)
                {
                    cbPrinterType.SelectedItem = defaultPrinter;
                }
                else
                {
                    // A change of selection here fires the combo's SelectedIndexChanged, which
                    // raises this control's event too.
                    cbPrinterType.SelectedIndex = 0;
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// returns the name of the printer chosen by the user
        /// </summary>
        public override string Text
        {
            // Only the getter is overridden, so assigning Text still uses the base control's
            // setter.
            get
            {
                return cbPrinterType.Text;
            }
        }

    }
}
