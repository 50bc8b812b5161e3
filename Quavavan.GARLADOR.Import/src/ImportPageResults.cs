/*
 * A wizard page that shows the rows loaded for an import in a grid and lets the user import every
 * row or only the rows they pick. ControlSetup prepares the page from the shared
 * ImportDataDefinition. ShowResults loads the results table and binds it according to the source
 * type. ControlSave copies the grid's selected row indices back into the definition. The radio
 * buttons and grid selection raise Valid or Invalid so the host can allow or block moving on.
 * dataSourceData must be assigned before any of these run, since each reads it without a null
 * check.
 */
namespace Quavavan.GARLADOR.Import
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	public class ImportPageResults : System.Windows.Forms.UserControl, IImportPageControl
	{
		// Eventhandlers for Valid and Invalid
		private System.EventHandler ValidDelegate;
		/// <summary>
		/// Backing delegates for the custom Valid and Invalid accessors; OnValid and OnInvalid
		/// invoke them.
		/// </summary>
		private System.EventHandler InvalidDelegate;

		// Required designer variable.
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.RadioButton rbSelectAll;
		private ResultsDataGrid dataGridResults;
		private System.Windows.Forms.Button btnShow;
		private System.Windows.Forms.RadioButton rbSelectIndividual;
		/// <summary>
		/// Shared import definition that this page reads row selections from and writes them back
		/// to; it stays null until the host assigns it.
		/// </summary>
		public ImportDataDefinition dataSourceData;
		/// <summary>
		/// Holds the localized message-box strings, kept apart from the designer resources loaded
		/// in InitializeComponent.
		/// </summary>
		System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageResults).Assembly);

		/// <summary>
		/// Set only through the write-only properties at the end of the class and read in
		/// ControlSetup, so they must be set before ControlSetup runs.
		/// </summary>
		private bool bIsWizard = false;
		private bool bIsNewFile = false;

		// Events

		public event System.EventHandler Valid 
		{
			add
			{
				ValidDelegate += value;
			}
			remove
			{
				ValidDelegate -= value;
			}
		} 
       
		public event System.EventHandler Invalid 
		{
			add
			{
				InvalidDelegate += value;
			}
			remove
			{
				InvalidDelegate -= value;
			}
		} 

		public ImportPageResults()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageResults));
			this.rbSelectAll = new System.Windows.Forms.RadioButton();
			this.dataGridResults = new ResultsDataGrid();
			this.btnShow = new System.Windows.Forms.Button();
			this.rbSelectIndividual = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.dataGridResults)).BeginInit();
			this.SuspendLayout();
			// 
			// rbSelectAll
			// 
			this.rbSelectAll.AccessibleDescription = resources.GetString("rbSelectAll.AccessibleDescription");
			this.rbSelectAll.AccessibleName = resources.GetString("rbSelectAll.AccessibleName");
			this.rbSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSelectAll.Anchor")));
			this.rbSelectAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSelectAll.Appearance")));
			this.rbSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSelectAll.BackgroundImage")));
			this.rbSelectAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectAll.CheckAlign")));
			this.rbSelectAll.Checked = true;
			this.rbSelectAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSelectAll.Dock")));
			this.rbSelectAll.Enabled = ((bool)(resources.GetObject("rbSelectAll.Enabled")));
			this.rbSelectAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSelectAll.FlatStyle")));
			this.rbSelectAll.Font = ((System.Drawing.Font)(resources.GetObject("rbSelectAll.Font")));
			this.rbSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("rbSelectAll.Image")));
			this.rbSelectAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectAll.ImageAlign")));
			this.rbSelectAll.ImageIndex = ((int)(resources.GetObject("rbSelectAll.ImageIndex")));
			this.rbSelectAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSelectAll.ImeMode")));
			this.rbSelectAll.Location = ((System.Drawing.Point)(resources.GetObject("rbSelectAll.Location")));
			this.rbSelectAll.Name = "rbSelectAll";
			this.rbSelectAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSelectAll.RightToLeft")));
			this.rbSelectAll.Size = ((System.Drawing.Size)(resources.GetObject("rbSelectAll.Size")));
			this.rbSelectAll.TabIndex = ((int)(resources.GetObject("rbSelectAll.TabIndex")));
			this.rbSelectAll.TabStop = true;
			this.rbSelectAll.Text = resources.GetString("rbSelectAll.Text");
			this.rbSelectAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectAll.TextAlign")));
			this.rbSelectAll.Visible = ((bool)(resources.GetObject("rbSelectAll.Visible")));
			this.rbSelectAll.CheckedChanged += new System.EventHandler(this.rbSelect_CheckedChanged);
			// 
			// dataGridResults
			// 
			this.dataGridResults.AccessibleDescription = resources.GetString("dataGridResults.AccessibleDescription");
			this.dataGridResults.AccessibleName = resources.GetString("dataGridResults.AccessibleName");
			this.dataGridResults.AllowSelect = false;
			this.dataGridResults.AllowSorting = false;
			this.dataGridResults.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGridResults.Anchor")));
			this.dataGridResults.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGridResults.BackgroundImage")));
			this.dataGridResults.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGridResults.CaptionFont")));
			this.dataGridResults.CaptionText = resources.GetString("dataGridResults.CaptionText");
			this.dataGridResults.DataMember = "";
			this.dataGridResults.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGridResults.Dock")));
			this.dataGridResults.Enabled = ((bool)(resources.GetObject("dataGridResults.Enabled")));
			this.dataGridResults.Font = ((System.Drawing.Font)(resources.GetObject("dataGridResults.Font")));
			this.dataGridResults.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridResults.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGridResults.ImeMode")));
			this.dataGridResults.Location = ((System.Drawing.Point)(resources.GetObject("dataGridResults.Location")));
			this.dataGridResults.Name = "dataGridResults";
			this.dataGridResults.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGridResults.RightToLeft")));
			this.dataGridResults.RowHeadersVisible = false;
			this.dataGridResults.Size = ((System.Drawing.Size)(resources.GetObject("dataGridResults.Size")));
			this.dataGridResults.TabIndex = ((int)(resources.GetObject("dataGridResults.TabIndex")));
			this.dataGridResults.Visible = ((bool)(resources.GetObject("dataGridResults.Visible")));
			this.dataGridResults.SelectionChanged += new System.EventHandler(this.dataGridResults_SelectionChanged);
			// 
			// btnShow
			// 
			this.btnShow.AccessibleDescription = resources.GetString("btnShow.AccessibleDescription");
			this.btnShow.AccessibleName = resources.GetString("btnShow.AccessibleName");
			this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnShow.Anchor")));
			this.btnShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShow.BackgroundImage")));
			this.btnShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnShow.Dock")));
			this.btnShow.Enabled = ((bool)(resources.GetObject("btnShow.Enabled")));
			this.btnShow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnShow.FlatStyle")));
			this.btnShow.Font = ((System.Drawing.Font)(resources.GetObject("btnShow.Font")));
			this.btnShow.Image = ((System.Drawing.Image)(resources.GetObject("btnShow.Image")));
			this.btnShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShow.ImageAlign")));
			this.btnShow.ImageIndex = ((int)(resources.GetObject("btnShow.ImageIndex")));
			this.btnShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnShow.ImeMode")));
			this.btnShow.Location = ((System.Drawing.Point)(resources.GetObject("btnShow.Location")));
			this.btnShow.Name = "btnShow";
			this.btnShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnShow.RightToLeft")));
			this.btnShow.Size = ((System.Drawing.Size)(resources.GetObject("btnShow.Size")));
			this.btnShow.TabIndex = ((int)(resources.GetObject("btnShow.TabIndex")));
			this.btnShow.Text = resources.GetString("btnShow.Text");
			this.btnShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShow.TextAlign")));
			this.btnShow.Visible = ((bool)(resources.GetObject("btnShow.Visible")));
			this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
			// 
			// rbSelectIndividual
			// 
			this.rbSelectIndividual.AccessibleDescription = resources.GetString("rbSelectIndividual.AccessibleDescription");
			this.rbSelectIndividual.AccessibleName = resources.GetString("rbSelectIndividual.AccessibleName");
			this.rbSelectIndividual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSelectIndividual.Anchor")));
			this.rbSelectIndividual.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSelectIndividual.Appearance")));
			this.rbSelectIndividual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSelectIndividual.BackgroundImage")));
			this.rbSelectIndividual.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectIndividual.CheckAlign")));
			this.rbSelectIndividual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSelectIndividual.Dock")));
			this.rbSelectIndividual.Enabled = ((bool)(resources.GetObject("rbSelectIndividual.Enabled")));
			this.rbSelectIndividual.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSelectIndividual.FlatStyle")));
			this.rbSelectIndividual.Font = ((System.Drawing.Font)(resources.GetObject("rbSelectIndividual.Font")));
			this.rbSelectIndividual.Image = ((System.Drawing.Image)(resources.GetObject("rbSelectIndividual.Image")));
			this.rbSelectIndividual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectIndividual.ImageAlign")));
			this.rbSelectIndividual.ImageIndex = ((int)(resources.GetObject("rbSelectIndividual.ImageIndex")));
			this.rbSelectIndividual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSelectIndividual.ImeMode")));
			this.rbSelectIndividual.Location = ((System.Drawing.Point)(resources.GetObject("rbSelectIndividual.Location")));
			this.rbSelectIndividual.Name = "rbSelectIndividual";
			this.rbSelectIndividual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSelectIndividual.RightToLeft")));
			this.rbSelectIndividual.Size = ((System.Drawing.Size)(resources.GetObject("rbSelectIndividual.Size")));
			this.rbSelectIndividual.TabIndex = ((int)(resources.GetObject("rbSelectIndividual.TabIndex")));
			this.rbSelectIndividual.Text = resources.GetString("rbSelectIndividual.Text");
			this.rbSelectIndividual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSelectIndividual.TextAlign")));
			this.rbSelectIndividual.Visible = ((bool)(resources.GetObject("rbSelectIndividual.Visible")));
			this.rbSelectIndividual.CheckedChanged += new System.EventHandler(this.rbSelect_CheckedChanged);
			// 
			// ImportPageResults
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.rbSelectAll);
			this.Controls.Add(this.dataGridResults);
			this.Controls.Add(this.btnShow);
			this.Controls.Add(this.rbSelectIndividual);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageResults";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.dataGridResults)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Raises the Valid event.
		/// </summary>
		protected virtual void OnValid()
		{
			// Invoking a delegate with no subscribers would throw a NullReferenceException, hence
			// the check.
			if(ValidDelegate != null)
			{
				ValidDelegate(this, EventArgs.Empty);
			}
		}
      
		/// <summary>
		/// Raises the Invalid event.
		/// </summary>
		protected virtual void OnInvalid()
		{
			if(InvalidDelegate != null)
			{
				InvalidDelegate(this, EventArgs.Empty);
			}
		}
      
		private void rbSelect_CheckedChanged(object sender, System.EventArgs e)
		{
			// Toggling either radio button raises CheckedChanged on both, so this handler can run
			// twice per switch; it must stay idempotent.
			dataGridResults.AllowSelect = rbSelectIndividual.Checked;
			if (!dataGridResults.AllowSelect)
			{
				// Switching to import-all clears the stored count so a later save or import does
				// not reuse an old row selection.
				this.dataSourceData.SelectedRecordsCount = 0;
				// The grid is reloaded only if it was already bound, so switching mode before any
				// display does not start a load.
				if (dataGridResults.DataSource != null)
				{
					ShowResults();
				}

				OnValid();
			}
			else
			{
				// Individual mode is valid only when earlier rows exist and the grid is already
				// bound; otherwise Next stays blocked until the user selects rows.
				if (this.dataSourceData.SelectedRecords.Length > 0)
				{
					if (dataGridResults.DataSource != null)
					{
						ShowResults();
						OnValid();
					}
					else
					{
						OnInvalid();
					}
				}
				else
				{
					OnInvalid();
				}
			}
		}

		public void ShowResults()
		{
			// Restored to the default cursor at the end of the method.
			Cursor.Current = Cursors.WaitCursor;

			// When the load reports no records, the grid keeps its previous binding and only a
			// message is shown.
			if (dataSourceData.LoadResultsTable())
			{
				try
				{
					switch (dataSourceData.SourceType)
					{
						case TConnDef.TEXT_FILE:
							// Source type 0 binds the second table by index; the other types bind
							// the table named "Results". Type 5 and unknown types leave the grid
							// unbound.
							dataGridResults.DataSource = dataSourceData.dsRawData.Tables[1].DefaultView;
							break;
						case TConnDef.EXCEL_FILE:
						case TConnDef.LOTUS_FILE:
						case TConnDef.OTHER_SOURCE:
						case TConnDef.MDB_FILE:
							dataGridResults.DataSource = dataSourceData.dsRawData.Tables["Results"].DefaultView;
							break;
						case 5:
							break;
					}
				}
				catch(System.Exception ex)
				{
					// A binding error, such as a missing table, is only reported; the method still
					// goes on to reselect rows.
					MessageBox.Show(ex.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			
				// In import-all mode the stored indices are left untouched and nothing is selected
				// in the grid.
				if (this.dataGridResults.AllowSelect)
				{
					// Stored indices are reapplied one by one; an index that no longer fits the
					// reloaded table is skipped so the remaining rows still get selected.
					for (int i=0; i<this.dataSourceData.SelectedRecords.Length; i++)
					{
						try
						{
							this.dataGridResults.Select(this.dataSourceData.SelectedRecords[i]);
						}
						catch(System.Exception)
						{
						}
					}
				}
			}
			else
			{
				MessageBox.Show(LocStringResources.GetString("strNoRecords"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			Cursor.Current = Cursors.Default;
		}

		private void btnShow_Click(object sender, System.EventArgs e)
		{
			this.ShowResults();
		}

		public void ControlSetup()
		{
			// Unbinding first makes the radio handlers below see no data source, so they do not
			// load the table a second time.
			dataGridResults.DataSource = null;
			if (this.dataSourceData.SelectedRecords.Length > 0)
			{
				// Binding first means that if the radio button changes state, its handler finds a
				// bound grid, reloads it and raises Valid instead of Invalid.
				this.ShowResults();
				this.rbSelectIndividual.Checked = true;
			}
			else
			{
				// If this changes the button's state, the handler zeroes the stored count and
				// raises Valid without loading, because the grid is unbound.
				this.rbSelectAll.Checked = true;
			}

			// In wizard mode the Show button is hidden and the results load straight away, so
			// ShowResults can run more than once in one call.
			if (bIsWizard == true)
			{
				this.btnShow.Visible = false;
				// A new file moves only rbSelectAll, to (12, 40); otherwise both buttons are
				// placed, at (12, 9) and (12, 40).
				if (bIsNewFile == true)
				{
					this.rbSelectAll.Location = new Point(12, 40);
				}
				else
				{
					this.rbSelectAll.Location = new Point(12, 9);
					this.rbSelectIndividual.Location = new Point(12, 40);
				}

				this.ShowResults();
			}
		}

		public void ControlSave()
		{
			// Import-all mode saves nothing here, so the count stays at the 0 set by the radio
			// handler.
			if (this.dataGridResults.AllowSelect)
			{
				ArrayList rowsSelected = this.dataGridResults.GetSelectedRows();
				this.dataSourceData.SelectedRecordsCount = rowsSelected.Count;
				// The copy assumes SelectedRecords is at least as long as the selection;
				// Array.Copy throws if it is shorter.
				Array.Copy(rowsSelected.ToArray(typeof(System.Int32)), this.dataSourceData.SelectedRecords, rowsSelected.Count);
			}
		}

		/// <summary>
		/// Re-evaluated on every grid selection change, so the page's validity follows the rows the
		/// user picks.
		/// </summary>
		private void dataGridResults_SelectionChanged(object sender, System.EventArgs e)
		{
			// Any selection, or import-all mode, lets the wizard go on; an empty selection in
			// individual mode blocks it.
			if (this.dataGridResults.AnySelected() || this.dataGridResults.AllowSelect == false)
			{
				OnValid();
			}
			else
			{
				OnInvalid();
			}
		}

		#region Properties

		/// <summary>
		/// Write-only; it takes effect at the next ControlSetup call.
		/// </summary>
		public bool SetWizard 
		{
			set 
			{
				this.bIsWizard = value;
			}
		} 

		public bool SetNewFile 
		{
			set 
			{
				// Setting a new file also sets wizard mode to the same value.
				this.bIsWizard = value;
				this.bIsNewFile = value;
			}
		} 
		#endregion
	}
}
