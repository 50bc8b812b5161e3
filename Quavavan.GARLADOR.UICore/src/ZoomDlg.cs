/*
 * Runs a modal zoom dialog in which the user picks one preset zoom level (25 to 400 percent or
 * page width) or types a custom percentage. The caller constructs the form, seeds it with
 * InitDialog, shows it, and afterwards reads ZoomLevel and ZoomPercentage. Both properties are
 * computed from the radio buttons and the integer box each time they are read, so no zoom value is
 * stored on the form itself. The OK click handler checks the custom value and keeps the dialog
 * open when it is out of range. The Custom radio's CheckedChanged handler enables the custom box
 * and gives it focus when Custom is selected, and disables it otherwise.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Quavavan.GARLADOR.UICore
{
    public class ZoomDlg : System.Windows.Forms.Form
    {
        #region Members

        private System.Windows.Forms.RadioButton rdBtn25;
        private System.Windows.Forms.RadioButton rdBtn50;
        private System.Windows.Forms.RadioButton rdBtn75;
        private System.Windows.Forms.RadioButton rdBtn100;
        private System.Windows.Forms.RadioButton rdBtnPageWidth;
        private System.Windows.Forms.RadioButton rdBtnCustom;
        private System.Windows.Forms.RadioButton rdBtn150;
        private System.Windows.Forms.RadioButton rdBtn200;
        private System.Windows.Forms.RadioButton rdBtn300;
        private System.Windows.Forms.RadioButton rdBtn400;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        /// <summary>
        /// Holds the custom percentage; its Value is read only when rdBtnCustom is checked.
        /// </summary>
        private Quavavan.GARLADOR.UICore.IntegerTextBox editCustom;

        /// <summary>
        /// Stays null here, so Dispose skips it unless something assigns a container.
        /// </summary>
        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// Supplies the message and caption strings for the out-of-range warning in btnOk_Click.
        /// </summary>
        private System.Resources.ResourceManager UICoreRes = new System.Resources.ResourceManager("Quavavan.GARLADOR.UICore.UICore", System.Reflection.Assembly.GetExecutingAssembly());

        #endregion

        #region Constructor

        public ZoomDlg()
        {
            // Creates every control, so InitDialog and the properties must not be used before this
            // returns.
            InitializeComponent();
        }

        #endregion
    
        #region Overrides

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize the dialog with the current zoom level and percentage.
        /// </summary>
        public void InitDialog(int zoomLevel, int zoomPercentage)
        {
            // The integer is cast without a range check; a value matching no enum member falls to
            // the default case below.
            AvailableZoomLevels currentZoom = (AvailableZoomLevels) zoomLevel;
            // Set the editbox value.
            editCustom.Enabled = false;
            // The percentage is written even for preset levels, so the disabled box still shows
            // the caller's last custom value.
            editCustom.Text = zoomPercentage.ToString();

            // If no case matches, this call checks no radio button.
            switch (currentZoom)
            {
                case AvailableZoomLevels.ZOOM_25:
                    rdBtn25.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_50:
                    rdBtn50.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_75:
                    rdBtn75.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_100:
                    rdBtn100.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_150:
                    rdBtn150.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_200:
                    rdBtn200.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_300:
                    rdBtn300.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_400:
                    rdBtn400.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_PAGEWIDTH:
                    rdBtnPageWidth.Checked = true;
                    break;
                case AvailableZoomLevels.ZOOM_CUSTOM:
                    // Checking this radio also fires rdBtnCustom_CheckedChanged, which enables and
                    // focuses the box; the next line enables it again.
                    rdBtnCustom.Checked = true;
                    editCustom.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the typed value only in custom mode and 0 otherwise, so callers must read
        /// ZoomLevel to know the preset.
        /// </summary>
        public int ZoomPercentage
        {
            get
            {
                if (rdBtnCustom.Checked)
                    return editCustom.Value;

                return 0;
            }
        }


        public int ZoomLevel
        {
            get
            {
                // Fallback result when no radio button is checked.
                int zoomLevel = (int)AvailableZoomLevels.ZOOM_100;

                if (rdBtn25.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_25;
                else if (rdBtn50.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_50;
                else if (rdBtn75.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_75;
                else if (rdBtn100.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_100;
                else if (rdBtn150.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_150;
                else if (rdBtn200.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_200;
                else if (rdBtn300.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_300;
                else if (rdBtn400.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_400;
                else if (rdBtnPageWidth.Checked)
                    zoomLevel = (int)AvailableZoomLevels.ZOOM_PAGEWIDTH;
                else if (rdBtnCustom.Checked)
                {
                    // Map the custom value to one of the predefined zoom levels.
                    switch (ZoomPercentage)
                    {
                        // A typed value equal to a preset is reported as that preset; for example,
                        // 150 returns ZOOM_150 rather than ZOOM_CUSTOM.
                        case 25:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_25;
                            break;
                        case 50:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_50;
                            break;
                        case 75:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_75;
                            break;
                        case 100:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_100;
                            break;
                        case 150:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_150;
                            break;
                        case 200:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_200;
                            break;
                        case 300:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_300;
                            break;
                        case 400:
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_400;
                            break;
                        default:
                            // Any other value, for example 120, stays ZOOM_CUSTOM, and
                            // ZoomPercentage then carries the number.
                            zoomLevel = (int)AvailableZoomLevels.ZOOM_CUSTOM;
                            break;
                    }
                }
                return zoomLevel;
            }
        }

        #endregion

        #region Private Methods

        #region Event Handlers

        /// <summary>
        /// btnOk's DialogResult is OK, so the form closes after this handler unless the handler
        /// resets DialogResult.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            if (rdBtnCustom.Checked)
            {
                // Check that the value entered lies between 25 and 400.
                int useValue = editCustom.Value;

                // Accepts 25 to 400 inclusive; 24 or 401 triggers the warning.
                if (useValue < 25 || useValue > 400)
                {
                    MessageBox.Show(UICoreRes.GetString("strInputZoomLimits"), UICoreRes.GetString("strAppName"));
                    editCustom.Focus();
                    // Resetting the result to None keeps the modal dialog open so the user can
                    // correct the value.
                    this.DialogResult = DialogResult.None;
                }
            }
        }

        /// <summary>
        /// Keeps the custom box usable only while Custom is selected; it also fires when another
        /// radio unchecks Custom.
        /// </summary>
        private void rdBtnCustom_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdBtnCustom.Checked)
            {
                editCustom.Enabled = true;
                editCustom.Focus();
            }
            else
            {
                // Disabling leaves the text unchanged, so the value reappears if Custom is chosen
                // again.
                editCustom.Enabled = false;
            }
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZoomDlg));
            this.rdBtn25 = new System.Windows.Forms.RadioButton();
            this.rdBtn50 = new System.Windows.Forms.RadioButton();
            this.rdBtn75 = new System.Windows.Forms.RadioButton();
            this.rdBtn100 = new System.Windows.Forms.RadioButton();
            this.rdBtnPageWidth = new System.Windows.Forms.RadioButton();
            this.rdBtnCustom = new System.Windows.Forms.RadioButton();
            this.rdBtn150 = new System.Windows.Forms.RadioButton();
            this.rdBtn200 = new System.Windows.Forms.RadioButton();
            this.rdBtn300 = new System.Windows.Forms.RadioButton();
            this.rdBtn400 = new System.Windows.Forms.RadioButton();
            this.editCustom = new Quavavan.GARLADOR.UICore.IntegerTextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdBtn25
            // 
            this.rdBtn25.AccessibleDescription = resources.GetString("rdBtn25.AccessibleDescription");
            this.rdBtn25.AccessibleName = resources.GetString("rdBtn25.AccessibleName");
            this.rdBtn25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn25.Anchor")));
            this.rdBtn25.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn25.Appearance")));
            this.rdBtn25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn25.BackgroundImage")));
            this.rdBtn25.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn25.CheckAlign")));
            this.rdBtn25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn25.Dock")));
            this.rdBtn25.Enabled = ((bool)(resources.GetObject("rdBtn25.Enabled")));
            this.rdBtn25.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn25.FlatStyle")));
            this.rdBtn25.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn25.Font")));
            this.rdBtn25.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn25.Image")));
            this.rdBtn25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn25.ImageAlign")));
            this.rdBtn25.ImageIndex = ((int)(resources.GetObject("rdBtn25.ImageIndex")));
            this.rdBtn25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn25.ImeMode")));
            this.rdBtn25.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn25.Location")));
            this.rdBtn25.Name = "rdBtn25";
            this.rdBtn25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn25.RightToLeft")));
            this.rdBtn25.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn25.Size")));
            this.rdBtn25.TabIndex = ((int)(resources.GetObject("rdBtn25.TabIndex")));
            this.rdBtn25.Text = resources.GetString("rdBtn25.Text");
            this.rdBtn25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn25.TextAlign")));
            this.rdBtn25.Visible = ((bool)(resources.GetObject("rdBtn25.Visible")));
            // 
            // rdBtn50
            // 
            this.rdBtn50.AccessibleDescription = resources.GetString("rdBtn50.AccessibleDescription");
            this.rdBtn50.AccessibleName = resources.GetString("rdBtn50.AccessibleName");
            this.rdBtn50.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn50.Anchor")));
            this.rdBtn50.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn50.Appearance")));
            this.rdBtn50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn50.BackgroundImage")));
            this.rdBtn50.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn50.CheckAlign")));
            this.rdBtn50.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn50.Dock")));
            this.rdBtn50.Enabled = ((bool)(resources.GetObject("rdBtn50.Enabled")));
            this.rdBtn50.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn50.FlatStyle")));
            this.rdBtn50.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn50.Font")));
            this.rdBtn50.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn50.Image")));
            this.rdBtn50.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn50.ImageAlign")));
            this.rdBtn50.ImageIndex = ((int)(resources.GetObject("rdBtn50.ImageIndex")));
            this.rdBtn50.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn50.ImeMode")));
            this.rdBtn50.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn50.Location")));
            this.rdBtn50.Name = "rdBtn50";
            this.rdBtn50.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn50.RightToLeft")));
            this.rdBtn50.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn50.Size")));
            this.rdBtn50.TabIndex = ((int)(resources.GetObject("rdBtn50.TabIndex")));
            this.rdBtn50.Text = resources.GetString("rdBtn50.Text");
            this.rdBtn50.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn50.TextAlign")));
            this.rdBtn50.Visible = ((bool)(resources.GetObject("rdBtn50.Visible")));
            // 
            // rdBtn75
            // 
            this.rdBtn75.AccessibleDescription = resources.GetString("rdBtn75.AccessibleDescription");
            this.rdBtn75.AccessibleName = resources.GetString("rdBtn75.AccessibleName");
            this.rdBtn75.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn75.Anchor")));
            this.rdBtn75.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn75.Appearance")));
            this.rdBtn75.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn75.BackgroundImage")));
            this.rdBtn75.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn75.CheckAlign")));
            this.rdBtn75.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn75.Dock")));
            this.rdBtn75.Enabled = ((bool)(resources.GetObject("rdBtn75.Enabled")));
            this.rdBtn75.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn75.FlatStyle")));
            this.rdBtn75.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn75.Font")));
            this.rdBtn75.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn75.Image")));
            this.rdBtn75.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn75.ImageAlign")));
            this.rdBtn75.ImageIndex = ((int)(resources.GetObject("rdBtn75.ImageIndex")));
            this.rdBtn75.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn75.ImeMode")));
            this.rdBtn75.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn75.Location")));
            this.rdBtn75.Name = "rdBtn75";
            this.rdBtn75.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn75.RightToLeft")));
            this.rdBtn75.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn75.Size")));
            this.rdBtn75.TabIndex = ((int)(resources.GetObject("rdBtn75.TabIndex")));
            this.rdBtn75.Text = resources.GetString("rdBtn75.Text");
            this.rdBtn75.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn75.TextAlign")));
            this.rdBtn75.Visible = ((bool)(resources.GetObject("rdBtn75.Visible")));
            // 
            // rdBtn100
            // 
            this.rdBtn100.AccessibleDescription = resources.GetString("rdBtn100.AccessibleDescription");
            this.rdBtn100.AccessibleName = resources.GetString("rdBtn100.AccessibleName");
            this.rdBtn100.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn100.Anchor")));
            this.rdBtn100.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn100.Appearance")));
            this.rdBtn100.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn100.BackgroundImage")));
            this.rdBtn100.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn100.CheckAlign")));
            this.rdBtn100.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn100.Dock")));
            this.rdBtn100.Enabled = ((bool)(resources.GetObject("rdBtn100.Enabled")));
            this.rdBtn100.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn100.FlatStyle")));
            this.rdBtn100.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn100.Font")));
            this.rdBtn100.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn100.Image")));
            this.rdBtn100.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn100.ImageAlign")));
            this.rdBtn100.ImageIndex = ((int)(resources.GetObject("rdBtn100.ImageIndex")));
            this.rdBtn100.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn100.ImeMode")));
            this.rdBtn100.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn100.Location")));
            this.rdBtn100.Name = "rdBtn100";
            this.rdBtn100.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn100.RightToLeft")));
            this.rdBtn100.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn100.Size")));
            this.rdBtn100.TabIndex = ((int)(resources.GetObject("rdBtn100.TabIndex")));
            this.rdBtn100.Text = resources.GetString("rdBtn100.Text");
            this.rdBtn100.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn100.TextAlign")));
            this.rdBtn100.Visible = ((bool)(resources.GetObject("rdBtn100.Visible")));
            // 
            // rdBtnPageWidth
            // 
            this.rdBtnPageWidth.AccessibleDescription = resources.GetString("rdBtnPageWidth.AccessibleDescription");
            this.rdBtnPageWidth.AccessibleName = resources.GetString("rdBtnPageWidth.AccessibleName");
            this.rdBtnPageWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnPageWidth.Anchor")));
            this.rdBtnPageWidth.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnPageWidth.Appearance")));
            this.rdBtnPageWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnPageWidth.BackgroundImage")));
            this.rdBtnPageWidth.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnPageWidth.CheckAlign")));
            this.rdBtnPageWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnPageWidth.Dock")));
            this.rdBtnPageWidth.Enabled = ((bool)(resources.GetObject("rdBtnPageWidth.Enabled")));
            this.rdBtnPageWidth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnPageWidth.FlatStyle")));
            this.rdBtnPageWidth.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnPageWidth.Font")));
            this.rdBtnPageWidth.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnPageWidth.Image")));
            this.rdBtnPageWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnPageWidth.ImageAlign")));
            this.rdBtnPageWidth.ImageIndex = ((int)(resources.GetObject("rdBtnPageWidth.ImageIndex")));
            this.rdBtnPageWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnPageWidth.ImeMode")));
            this.rdBtnPageWidth.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnPageWidth.Location")));
            this.rdBtnPageWidth.Name = "rdBtnPageWidth";
            this.rdBtnPageWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnPageWidth.RightToLeft")));
            this.rdBtnPageWidth.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnPageWidth.Size")));
            this.rdBtnPageWidth.TabIndex = ((int)(resources.GetObject("rdBtnPageWidth.TabIndex")));
            this.rdBtnPageWidth.Text = resources.GetString("rdBtnPageWidth.Text");
            this.rdBtnPageWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnPageWidth.TextAlign")));
            this.rdBtnPageWidth.Visible = ((bool)(resources.GetObject("rdBtnPageWidth.Visible")));
            // 
            // rdBtnCustom
            // 
            this.rdBtnCustom.AccessibleDescription = resources.GetString("rdBtnCustom.AccessibleDescription");
            this.rdBtnCustom.AccessibleName = resources.GetString("rdBtnCustom.AccessibleName");
            this.rdBtnCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnCustom.Anchor")));
            this.rdBtnCustom.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnCustom.Appearance")));
            this.rdBtnCustom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnCustom.BackgroundImage")));
            this.rdBtnCustom.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnCustom.CheckAlign")));
            this.rdBtnCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnCustom.Dock")));
            this.rdBtnCustom.Enabled = ((bool)(resources.GetObject("rdBtnCustom.Enabled")));
            this.rdBtnCustom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnCustom.FlatStyle")));
            this.rdBtnCustom.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnCustom.Font")));
            this.rdBtnCustom.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnCustom.Image")));
            this.rdBtnCustom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnCustom.ImageAlign")));
            this.rdBtnCustom.ImageIndex = ((int)(resources.GetObject("rdBtnCustom.ImageIndex")));
            this.rdBtnCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnCustom.ImeMode")));
            this.rdBtnCustom.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnCustom.Location")));
            this.rdBtnCustom.Name = "rdBtnCustom";
            this.rdBtnCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnCustom.RightToLeft")));
            this.rdBtnCustom.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnCustom.Size")));
            this.rdBtnCustom.TabIndex = ((int)(resources.GetObject("rdBtnCustom.TabIndex")));
            this.rdBtnCustom.Text = resources.GetString("rdBtnCustom.Text");
            this.rdBtnCustom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnCustom.TextAlign")));
            this.rdBtnCustom.Visible = ((bool)(resources.GetObject("rdBtnCustom.Visible")));
            this.rdBtnCustom.CheckedChanged += new System.EventHandler(this.rdBtnCustom_CheckedChanged);
            // 
            // rdBtn150
            // 
            this.rdBtn150.AccessibleDescription = resources.GetString("rdBtn150.AccessibleDescription");
            this.rdBtn150.AccessibleName = resources.GetString("rdBtn150.AccessibleName");
            this.rdBtn150.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn150.Anchor")));
            this.rdBtn150.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn150.Appearance")));
            this.rdBtn150.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn150.BackgroundImage")));
            this.rdBtn150.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn150.CheckAlign")));
            this.rdBtn150.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn150.Dock")));
            this.rdBtn150.Enabled = ((bool)(resources.GetObject("rdBtn150.Enabled")));
            this.rdBtn150.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn150.FlatStyle")));
            this.rdBtn150.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn150.Font")));
            this.rdBtn150.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn150.Image")));
            this.rdBtn150.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn150.ImageAlign")));
            this.rdBtn150.ImageIndex = ((int)(resources.GetObject("rdBtn150.ImageIndex")));
            this.rdBtn150.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn150.ImeMode")));
            this.rdBtn150.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn150.Location")));
            this.rdBtn150.Name = "rdBtn150";
            this.rdBtn150.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn150.RightToLeft")));
            this.rdBtn150.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn150.Size")));
            this.rdBtn150.TabIndex = ((int)(resources.GetObject("rdBtn150.TabIndex")));
            this.rdBtn150.Text = resources.GetString("rdBtn150.Text");
            this.rdBtn150.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn150.TextAlign")));
            this.rdBtn150.Visible = ((bool)(resources.GetObject("rdBtn150.Visible")));
            // 
            // rdBtn200
            // 
            this.rdBtn200.AccessibleDescription = resources.GetString("rdBtn200.AccessibleDescription");
            this.rdBtn200.AccessibleName = resources.GetString("rdBtn200.AccessibleName");
            this.rdBtn200.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn200.Anchor")));
            this.rdBtn200.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn200.Appearance")));
            this.rdBtn200.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn200.BackgroundImage")));
            this.rdBtn200.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn200.CheckAlign")));
            this.rdBtn200.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn200.Dock")));
            this.rdBtn200.Enabled = ((bool)(resources.GetObject("rdBtn200.Enabled")));
            this.rdBtn200.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn200.FlatStyle")));
            this.rdBtn200.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn200.Font")));
            this.rdBtn200.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn200.Image")));
            this.rdBtn200.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn200.ImageAlign")));
            this.rdBtn200.ImageIndex = ((int)(resources.GetObject("rdBtn200.ImageIndex")));
            this.rdBtn200.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn200.ImeMode")));
            this.rdBtn200.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn200.Location")));
            this.rdBtn200.Name = "rdBtn200";
            this.rdBtn200.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn200.RightToLeft")));
            this.rdBtn200.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn200.Size")));
            this.rdBtn200.TabIndex = ((int)(resources.GetObject("rdBtn200.TabIndex")));
            this.rdBtn200.Text = resources.GetString("rdBtn200.Text");
            this.rdBtn200.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn200.TextAlign")));
            this.rdBtn200.Visible = ((bool)(resources.GetObject("rdBtn200.Visible")));
            // 
            // rdBtn300
            // 
            this.rdBtn300.AccessibleDescription = resources.GetString("rdBtn300.AccessibleDescription");
            this.rdBtn300.AccessibleName = resources.GetString("rdBtn300.AccessibleName");
            this.rdBtn300.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn300.Anchor")));
            this.rdBtn300.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn300.Appearance")));
            this.rdBtn300.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn300.BackgroundImage")));
            this.rdBtn300.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn300.CheckAlign")));
            this.rdBtn300.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn300.Dock")));
            this.rdBtn300.Enabled = ((bool)(resources.GetObject("rdBtn300.Enabled")));
            this.rdBtn300.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn300.FlatStyle")));
            this.rdBtn300.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn300.Font")));
            this.rdBtn300.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn300.Image")));
            this.rdBtn300.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn300.ImageAlign")));
            this.rdBtn300.ImageIndex = ((int)(resources.GetObject("rdBtn300.ImageIndex")));
            this.rdBtn300.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn300.ImeMode")));
            this.rdBtn300.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn300.Location")));
            this.rdBtn300.Name = "rdBtn300";
            this.rdBtn300.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn300.RightToLeft")));
            this.rdBtn300.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn300.Size")));
            this.rdBtn300.TabIndex = ((int)(resources.GetObject("rdBtn300.TabIndex")));
            this.rdBtn300.Text = resources.GetString("rdBtn300.Text");
            this.rdBtn300.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn300.TextAlign")));
            this.rdBtn300.Visible = ((bool)(resources.GetObject("rdBtn300.Visible")));
            // 
            // rdBtn400
            // 
            this.rdBtn400.AccessibleDescription = resources.GetString("rdBtn400.AccessibleDescription");
            this.rdBtn400.AccessibleName = resources.GetString("rdBtn400.AccessibleName");
            this.rdBtn400.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtn400.Anchor")));
            this.rdBtn400.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtn400.Appearance")));
            this.rdBtn400.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtn400.BackgroundImage")));
            this.rdBtn400.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn400.CheckAlign")));
            this.rdBtn400.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtn400.Dock")));
            this.rdBtn400.Enabled = ((bool)(resources.GetObject("rdBtn400.Enabled")));
            this.rdBtn400.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtn400.FlatStyle")));
            this.rdBtn400.Font = ((System.Drawing.Font)(resources.GetObject("rdBtn400.Font")));
            this.rdBtn400.Image = ((System.Drawing.Image)(resources.GetObject("rdBtn400.Image")));
            this.rdBtn400.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn400.ImageAlign")));
            this.rdBtn400.ImageIndex = ((int)(resources.GetObject("rdBtn400.ImageIndex")));
            this.rdBtn400.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtn400.ImeMode")));
            this.rdBtn400.Location = ((System.Drawing.Point)(resources.GetObject("rdBtn400.Location")));
            this.rdBtn400.Name = "rdBtn400";
            this.rdBtn400.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtn400.RightToLeft")));
            this.rdBtn400.Size = ((System.Drawing.Size)(resources.GetObject("rdBtn400.Size")));
            this.rdBtn400.TabIndex = ((int)(resources.GetObject("rdBtn400.TabIndex")));
            this.rdBtn400.Text = resources.GetString("rdBtn400.Text");
            this.rdBtn400.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtn400.TextAlign")));
            this.rdBtn400.Visible = ((bool)(resources.GetObject("rdBtn400.Visible")));
            // 
            // editCustom
            // 
            this.editCustom.AccessibleDescription = resources.GetString("editCustom.AccessibleDescription");
            this.editCustom.AccessibleName = resources.GetString("editCustom.AccessibleName");
            this.editCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCustom.Anchor")));
            this.editCustom.AutoSize = ((bool)(resources.GetObject("editCustom.AutoSize")));
            this.editCustom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCustom.BackgroundImage")));
            this.editCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCustom.Dock")));
            this.editCustom.Enabled = ((bool)(resources.GetObject("editCustom.Enabled")));
            this.editCustom.Font = ((System.Drawing.Font)(resources.GetObject("editCustom.Font")));
            this.editCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCustom.ImeMode")));
            this.editCustom.Location = ((System.Drawing.Point)(resources.GetObject("editCustom.Location")));
            this.editCustom.MaxLength = ((int)(resources.GetObject("editCustom.MaxLength")));
            this.editCustom.Multiline = ((bool)(resources.GetObject("editCustom.Multiline")));
            this.editCustom.Name = "editCustom";
            this.editCustom.PasswordChar = ((char)(resources.GetObject("editCustom.PasswordChar")));
            this.editCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCustom.RightToLeft")));
            this.editCustom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCustom.ScrollBars")));
            this.editCustom.Size = ((System.Drawing.Size)(resources.GetObject("editCustom.Size")));
            this.editCustom.TabIndex = ((int)(resources.GetObject("editCustom.TabIndex")));
            this.editCustom.Text = resources.GetString("editCustom.Text");
            this.editCustom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCustom.TextAlign")));
            this.editCustom.Visible = ((bool)(resources.GetObject("editCustom.Visible")));
            this.editCustom.WordWrap = ((bool)(resources.GetObject("editCustom.WordWrap")));
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = resources.GetString("btnCancel.AccessibleDescription");
            this.btnCancel.AccessibleName = resources.GetString("btnCancel.AccessibleName");
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCancel.Dock")));
            this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
            this.btnCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
            this.btnCancel.Font = ((System.Drawing.Font)(resources.GetObject("btnCancel.Font")));
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
            this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
            this.btnCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCancel.ImeMode")));
            this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
            this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
            this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
            this.btnCancel.Text = resources.GetString("btnCancel.Text");
            this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
            this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
            // 
            // btnOk
            // 
            this.btnOk.AccessibleDescription = resources.GetString("btnOk.AccessibleDescription");
            this.btnOk.AccessibleName = resources.GetString("btnOk.AccessibleName");
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOk.Anchor")));
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOk.BackgroundImage")));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOk.Dock")));
            this.btnOk.Enabled = ((bool)(resources.GetObject("btnOk.Enabled")));
            this.btnOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOk.FlatStyle")));
            this.btnOk.Font = ((System.Drawing.Font)(resources.GetObject("btnOk.Font")));
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOk.ImageAlign")));
            this.btnOk.ImageIndex = ((int)(resources.GetObject("btnOk.ImageIndex")));
            this.btnOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOk.ImeMode")));
            this.btnOk.Location = ((System.Drawing.Point)(resources.GetObject("btnOk.Location")));
            this.btnOk.Name = "btnOk";
            this.btnOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOk.RightToLeft")));
            this.btnOk.Size = ((System.Drawing.Size)(resources.GetObject("btnOk.Size")));
            this.btnOk.TabIndex = ((int)(resources.GetObject("btnOk.TabIndex")));
            this.btnOk.Text = resources.GetString("btnOk.Text");
            this.btnOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOk.TextAlign")));
            this.btnOk.Visible = ((bool)(resources.GetObject("btnOk.Visible")));
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ZoomDlg
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.editCustom);
            this.Controls.Add(this.rdBtn400);
            this.Controls.Add(this.rdBtn300);
            this.Controls.Add(this.rdBtn200);
            this.Controls.Add(this.rdBtn150);
            this.Controls.Add(this.rdBtnCustom);
            this.Controls.Add(this.rdBtnPageWidth);
            this.Controls.Add(this.rdBtn100);
            this.Controls.Add(this.rdBtn75);
            this.Controls.Add(this.rdBtn50);
            this.Controls.Add(this.rdBtn25);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "ZoomDlg";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);

        }
        #endregion
    }
}
