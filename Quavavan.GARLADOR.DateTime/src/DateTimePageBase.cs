using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.DateTime
{
	/// <summary>
	/// Base of the date and time pages. The derived pages append format tokens to the shared
	/// DateTimeDataDefinition; this base shows the text the tokens give, adds the separator
	/// character and clears the list. Valid is raised while there is something to print, Invalid
	/// when the list is empty.
	/// </summary>
	public class DateTimePageBase : System.Windows.Forms.UserControl
	{
		#region Fields

		private System.Windows.Forms.Label lblFormatted;
		private System.Windows.Forms.TextBox editFormatted;
		private System.Windows.Forms.Label lblCharacter;
		private System.Windows.Forms.TextBox editCharacter;
		private System.Windows.Forms.Button btnAddCharacter;
		private System.Windows.Forms.Button btnClear;

		protected DateTimeDataDefinition dataDateTime = null;

		public event EventHandler BaseValid;
		public event EventHandler BaseInvalid;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		public DateTimePageBase()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimePageBase));
			this.lblFormatted = new System.Windows.Forms.Label();
			this.editFormatted = new System.Windows.Forms.TextBox();
			this.lblCharacter = new System.Windows.Forms.Label();
			this.editCharacter = new System.Windows.Forms.TextBox();
			this.btnAddCharacter = new System.Windows.Forms.Button();
			this.btnClear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblFormatted
			// 
			resources.ApplyResources(this.lblFormatted, "lblFormatted");
			this.lblFormatted.Name = "lblFormatted";
			// 
			// editFormatted
			// 
			resources.ApplyResources(this.editFormatted, "editFormatted");
			this.editFormatted.Name = "editFormatted";
			this.editFormatted.ReadOnly = true;
			// 
			// lblCharacter
			// 
			resources.ApplyResources(this.lblCharacter, "lblCharacter");
			this.lblCharacter.Name = "lblCharacter";
			// 
			// editCharacter
			// 
			resources.ApplyResources(this.editCharacter, "editCharacter");
			this.editCharacter.Name = "editCharacter";
			// 
			// btnAddCharacter
			// 
			resources.ApplyResources(this.btnAddCharacter, "btnAddCharacter");
			this.btnAddCharacter.Name = "btnAddCharacter";
			this.btnAddCharacter.Click += new System.EventHandler(this.btnAddCharacter_Click);
			// 
			// btnClear
			// 
			resources.ApplyResources(this.btnClear, "btnClear");
			this.btnClear.Name = "btnClear";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// DateTimePageBase
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.lblFormatted);
			this.Controls.Add(this.editFormatted);
			this.Controls.Add(this.lblCharacter);
			this.Controls.Add(this.editCharacter);
			this.Controls.Add(this.btnAddCharacter);
			this.Controls.Add(this.btnClear);
			this.Name = "DateTimePageBase";
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The definition the page edits; setting it shows the text it gives.
		/// </summary>
		public DateTimeDataDefinition Data_DateTime
		{
			get { return dataDateTime; }
			set
			{
				dataDateTime = value;
				RedisplayFormatedString();
			}
		}

		/// <summary>
		/// The separator character offered for adding between the parts.
		/// </summary>
		public string AddedCharacter
		{
			get { return editCharacter.Text; }
			set { editCharacter.Text = value; }
		}

		#endregion

		#region Methods and Event Handlers

		/// <summary>
		/// Shows the text the current format list gives and tells the host whether there is any.
		/// </summary>
		protected void RedisplayFormatedString()
		{
			if (dataDateTime == null)
				return;
			editFormatted.Text = dataDateTime.FormattedString;
			if (dataDateTime.Formats.Count > 0)
			{
				if (BaseValid != null)
					BaseValid(this, EventArgs.Empty);
			}
			else if (BaseInvalid != null)
				BaseInvalid(this, EventArgs.Empty);
		}

		private void btnAddCharacter_Click(object sender, System.EventArgs e)
		{
			// Each character is escaped, so "/" or ":" print as typed and not as a format
			// (a bare one-character entry would be read as a standard format).
			foreach (char c in editCharacter.Text)
				dataDateTime.Formats.Add("\\" + c);
			RedisplayFormatedString();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Clear();
			RedisplayFormatedString();
		}

		#endregion
	}
}
