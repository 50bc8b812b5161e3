using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Specialized;

using Quavavan.GARLADOR.UICore;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore.User_Controls
{
	/// <summary>
	/// Summary description for OutputTypeUserCtrl.
	/// </summary>
	public class OutputTypeUserCtrl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ComboBox cbOutputType;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private ResourceManager UICoreRes = new ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(LabelPartSetupDlg).Assembly);
        /// <summary>
        /// Maps each localized display name (key) to its database output type name (value).
        /// FillCombo fills it; Text and Select read it.
        /// </summary>
        private NameValueCollection localizedOutputTypes;



        public OutputTypeUserCtrl()
		{
            InitializeComponent(); 
            localizedOutputTypes = new NameValueCollection();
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OutputTypeUserCtrl));
            this.cbOutputType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbOutputType
            // 
            this.cbOutputType.AccessibleDescription = resources.GetString("cbOutputType.AccessibleDescription");
            this.cbOutputType.AccessibleName = resources.GetString("cbOutputType.AccessibleName");
            this.cbOutputType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbOutputType.Anchor")));
            this.cbOutputType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbOutputType.BackgroundImage")));
            this.cbOutputType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbOutputType.Dock")));
            this.cbOutputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputType.Enabled = ((bool)(resources.GetObject("cbOutputType.Enabled")));
            this.cbOutputType.Font = ((System.Drawing.Font)(resources.GetObject("cbOutputType.Font")));
            this.cbOutputType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbOutputType.ImeMode")));
            this.cbOutputType.IntegralHeight = ((bool)(resources.GetObject("cbOutputType.IntegralHeight")));
            this.cbOutputType.ItemHeight = ((int)(resources.GetObject("cbOutputType.ItemHeight")));
            this.cbOutputType.Location = ((System.Drawing.Point)(resources.GetObject("cbOutputType.Location")));
            this.cbOutputType.MaxDropDownItems = ((int)(resources.GetObject("cbOutputType.MaxDropDownItems")));
            this.cbOutputType.MaxLength = ((int)(resources.GetObject("cbOutputType.MaxLength")));
            this.cbOutputType.Name = "cbOutputType";
            this.cbOutputType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbOutputType.RightToLeft")));
            this.cbOutputType.Size = ((System.Drawing.Size)(resources.GetObject("cbOutputType.Size")));
            this.cbOutputType.TabIndex = ((int)(resources.GetObject("cbOutputType.TabIndex")));
            this.cbOutputType.Text = resources.GetString("cbOutputType.Text");
            this.cbOutputType.Visible = ((bool)(resources.GetObject("cbOutputType.Visible")));
            this.cbOutputType.SelectedIndexChanged += new System.EventHandler(this.cbOutputType_SelectedIndexChanged);
            // 
            // OutputTypeUserCtrl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.cbOutputType);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "OutputTypeUserCtrl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);

		}
		#endregion

        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// Populates this user control with all output types base on the query that it passed
        /// in 
        /// </summary>
        /// <param name="printerType">Set to string.empty or blank for all printers</param>
        /// <param name="bFavorite">true/false determines if favorites only</param>
        public void Populate(string printerType, bool bFavorite)
        {
            // This overload and the next always add the "All" entry.
            Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
            StringCollection outputTypes = mgr.GetAllOutputTypes(printerType, bFavorite);
            FillCombo(outputTypes, true);
        }
		/// <summary>
		/// Same as other populate with the exception of the inclusion of custom parts
		/// </summary>
		/// <param name="printerType"></param>
		/// <param name="bFavorite"></param>
		/// <param name="custom"></param>
        public void Populate(string printerType, bool bFavorite, bool custom)
        {
            Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
            StringCollection outputTypes = mgr.GetAllOutputTypes(printerType, bFavorite, custom);
            FillCombo(outputTypes, true);
        }
		/// <summary>
		/// Same as other populate with the exception of the addition of a new field to determine if
		/// the list should shall be completely empty or if it should at least contain an item called "All"
		/// </summary>
		/// <param name="printerType"></param>
		/// <param name="bFavorite"></param>
		/// <param name="custom"></param>
		/// <param name="addAll"></param>
		public void Populate(string printerType, bool bFavorite, bool custom, bool addAll)
		{
			Quavavan.GARLADOR.PartsDatabase.PartsDBMgr mgr = new PartsDBMgr();
			StringCollection outputTypes = mgr.GetAllOutputTypes(printerType, bFavorite, custom);
			FillCombo(outputTypes, addAll);
		}
        private void FillCombo(StringCollection outputTypes, bool addAll)
        {
            //make sure old contents are cleared out.
            localizedOutputTypes.Clear();

            // The map is rebuilt on every call, so repeated Populate calls don't accumulate
            // entries. Types missing from the switch never reach the combo. If two types localize
            // to the same text, NameValueCollection joins their values with a comma under one key.
            foreach (string ent in outputTypes)
            {
                switch(ent)
                {
                    case "CentrifugeTubes":
                        localizedOutputTypes.Add(UICoreRes.GetString("strCentrifugeTubes"), ent);
                        break;
                    case "Cryovials/Test Tubes":
                        localizedOutputTypes.Add(UICoreRes.GetString("strCryovials"), ent);
                        break;
                    case "VialTops":
                        localizedOutputTypes.Add(UICoreRes.GetString("strVialTops"), ent);
                        break;
                    case "Slides":
                        localizedOutputTypes.Add(UICoreRes.GetString("strSlides"), ent);
                        break;
                    case "WellPlates":
                        localizedOutputTypes.Add(UICoreRes.GetString("strWellPlates"), ent);
                        break;
                    case "Conicals/General":
                        localizedOutputTypes.Add(UICoreRes.GetString("strConicals"), ent);
                        break;
                    case "Straws":
                        localizedOutputTypes.Add(UICoreRes.GetString("strStraws"), ent);
                        break;
                    case "TamperID":
                        localizedOutputTypes.Add(UICoreRes.GetString("strTamperID"), ent);
                        break;
                    default:
                        break;
                }                
            }
            cbOutputType.Items.Clear();
			// "All" goes first so it is index 0, the fallback Select uses. The rest follow the
			// database order kept by the map's keys.
			if (addAll)
				cbOutputType.Items.Add(UICoreRes.GetString("strAll"));
            foreach(string s_key in localizedOutputTypes.Keys)
                cbOutputType.Items.Add(s_key);
        }

        public void Select(string outputType)
        {
            // Does nothing while the combo is empty.
            if (this.cbOutputType.Items.Count > 0) 
            {
                // The localized strAll text is used as is because it has no entry in the map. For
                // other values FindLocalizedOutputType returns "" on a miss.
                string localizedOutputType;
                // FindStringExact doesn't work for the "All" string in German for example
                if (outputType == UICoreRes.GetString("strAll"))
                    localizedOutputType = outputType;
                else
                    localizedOutputType = FindLocalizedOutputType(outputType);
                if (cbOutputType.FindStringExact(localizedOutputType) != -1)
                {
                    cbOutputType.SelectedItem = localizedOutputType;
                }
                else
                {
                    // The selection is cleared only when the requested name is "None". Any other
                    // miss selects the first item.
                    if ((outputType != null) && (outputType.CompareTo("None") == 0))
                        cbOutputType.SelectedIndex = -1;
                    else
                        cbOutputType.SelectedIndex = 0;
                }
            }
        }
        private void cbOutputType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Re-raised with this control as sender, so subscribers see the user control rather
            // than the inner combo.
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, e);
        }
        public override string Text
        {
            get
            {
                // The "All" entry is passed through as shown, in the UI language, as the parts lookup
                // compares it. Other text is mapped back to its database name, and text absent from the
                // map yields null.
                if (this.cbOutputType.Text == UICoreRes.GetString("strAll"))
                    return this.cbOutputType.Text;
                else
                    return localizedOutputTypes[this.cbOutputType.Text];
            }
        }
        private string FindLocalizedOutputType(string enOutputType)
        {
            // Linear search by value; returns the first display name whose database name matches.
            foreach(string key in localizedOutputTypes.Keys) 
            {
                if (enOutputType == localizedOutputTypes[key])
                    return key;
            }
            return "";
        }
    }
}
