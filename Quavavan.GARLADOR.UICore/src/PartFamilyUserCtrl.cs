/*
 * Wraps a combo box that only allows picking from its list of part family names. A Populate
 * overload asks a new PartsDBMgr for the families that match a printer type, a favorite flag and,
 * in some overloads, a custom flag. FillCombo then rebuilds the list, and the first two overloads
 * always put "All" first. Select picks a family or falls back to the first item, and Text reports
 * what the combo shows. The inner combo's selection changes are raised again as this control's
 * SelectedIndexChanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Specialized;

using Quavavan.GARLADOR.UICore;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Summary description for PartFamilyUserCtrl.
	/// </summary>
	public class PartFamilyUserCtrl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ComboBox cbPartFamily;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private ResourceManager UICoreRes = new ResourceManager(
			"Quavavan.GARLADOR.UICore.UICore", 
			typeof(LabelPartSetupDlg).Assembly);

		public PartFamilyUserCtrl()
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartFamilyUserCtrl));
            this.cbPartFamily = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbPartFamily
            // 
            this.cbPartFamily.AccessibleDescription = ((string)(resources.GetObject("cbPartFamily.AccessibleDescription")));
            this.cbPartFamily.AccessibleName = ((string)(resources.GetObject("cbPartFamily.AccessibleName")));
            this.cbPartFamily.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPartFamily.Anchor")));
            this.cbPartFamily.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPartFamily.BackgroundImage")));
            this.cbPartFamily.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPartFamily.Dock")));
            this.cbPartFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPartFamily.Enabled = ((bool)(resources.GetObject("cbPartFamily.Enabled")));
            this.cbPartFamily.Font = ((System.Drawing.Font)(resources.GetObject("cbPartFamily.Font")));
            this.cbPartFamily.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPartFamily.ImeMode")));
            this.cbPartFamily.IntegralHeight = ((bool)(resources.GetObject("cbPartFamily.IntegralHeight")));
            this.cbPartFamily.ItemHeight = ((int)(resources.GetObject("cbPartFamily.ItemHeight")));
            this.cbPartFamily.Location = ((System.Drawing.Point)(resources.GetObject("cbPartFamily.Location")));
            this.cbPartFamily.MaxDropDownItems = ((int)(resources.GetObject("cbPartFamily.MaxDropDownItems")));
            this.cbPartFamily.MaxLength = ((int)(resources.GetObject("cbPartFamily.MaxLength")));
            this.cbPartFamily.Name = "cbPartFamily";
            this.cbPartFamily.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPartFamily.RightToLeft")));
            this.cbPartFamily.Size = ((System.Drawing.Size)(resources.GetObject("cbPartFamily.Size")));
            this.cbPartFamily.TabIndex = ((int)(resources.GetObject("cbPartFamily.TabIndex")));
            this.cbPartFamily.Text = resources.GetString("cbPartFamily.Text");
            this.cbPartFamily.Visible = ((bool)(resources.GetObject("cbPartFamily.Visible")));
            this.cbPartFamily.SelectedIndexChanged += new System.EventHandler(this.cbPartFamily_SelectedIndexChanged);
            // 
            // PartFamilyUserCtrl
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.cbPartFamily});
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PartFamilyUserCtrl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            this.ResumeLayout(false);

		}
		#endregion



        /// <summary>
        /// Raised again from the inner combo with this user control as the sender, so listeners see
        /// the control and never the inner combo box.
        /// </summary>
        public event EventHandler SelectedIndexChanged;
        private void cbPartFamily_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // With no subscribers the event field is null, so the change is dropped.
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, e);
        }

		/// <summary>
		/// This method populates the user control with the family names found in the database
		/// given the provided filter criteria.
		/// </summary>
		/// <param name="printerType">Not filtered if null</param>
		/// <param name="bFavorite">False or true</param>
        public void Populate(string printerType,  bool bFavorite)
        {
            // A new PartsDBMgr is created on every call, and the printer type and favorite flag
            // are passed through unchanged.
            Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
            StringCollection outputTypes = mgr.GetAllPartFamilies(printerType, bFavorite);
            FillCombo(outputTypes, true);
        }
		/// <summary>
		/// Same as above but with the inclusion of the custom field
		/// </summary>
		/// <param name="printerType"></param>
		/// <param name="bFavorite"></param>
		/// <param name="custom"></param>
        public void Populate(string printerType, bool bFavorite, bool custom)
        {
            Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
            StringCollection outputTypes = mgr.GetAllPartFamilies(printerType, bFavorite, custom);
            FillCombo(outputTypes, true);
        }

		/// <summary>
		/// Same as above but with the inclusion of the addAll field
		/// </summary>
		/// <param name="printerType"></param>
		/// <param name="bFavorite"></param>
		/// <param name="custom"></param>
		/// <param name="addAll"></param>
		public void Populate(string printerType, bool bFavorite, bool custom, bool addAll)
		{
			Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
			StringCollection familyList = mgr.GetAllPartFamilies(printerType, bFavorite, custom);
			FillCombo(familyList, addAll);
		}
        /// <summary>
        /// Clears the list first, so repeated Populate calls replace the list instead of appending
        /// to it. With addAll set, the literal text "All" sits at index 0. A null list then leaves
        /// only that entry, or an empty combo when addAll is false.
        /// </summary>
        private void FillCombo(StringCollection familyList, bool addAll)
        {
            this.cbPartFamily.Items.Clear();
			if (addAll)
				this.cbPartFamily.Items.Add("All");
			if (familyList == null)
				return;
            foreach (string szFamilyName in familyList)
            {
                this.cbPartFamily.Items.Add(szFamilyName);
            }
        }
        /// <summary>
        /// FindStringExact compares the whole item text. A miss selects index 0, which is "All"
        /// after a Populate with addAll. On an empty list, setting index 0 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Select(string defaultFamily)
        {
            if (this.cbPartFamily.FindStringExact(defaultFamily) != -1)
            {
                this.cbPartFamily.SelectedItem = defaultFamily; 
            }
            else
            {
                cbPartFamily.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Because the combo only allows choosing from its list, this is the selected item's text,
        /// or empty while nothing is selected.
        /// </summary>
        public override string Text
        {
            get
            {
                return this.cbPartFamily.Text;
            }
        }
    }
}
