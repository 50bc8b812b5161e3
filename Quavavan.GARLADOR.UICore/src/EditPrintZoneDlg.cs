using System;
using System.Data;
using System.Windows.Forms;

using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Modal dialog that edits a part's print zones in a grid, one row per zone: one row when
	/// SingleZone is set (a shaped zone), else LabelZone.MAXZONES rows. The caller sets Part and the
	/// label size, and on OK reads ZoneArray; OK is refused while a zone leaves the label.
	/// </summary>
	public class EditPrintZoneDlg : System.Windows.Forms.Form
	{
		#region Members
		private System.Windows.Forms.Label lblLabelSize;
		private System.Windows.Forms.DataGrid zoneGrid;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Resources.ResourceManager UICoreRes = new System.Resources.ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(EditPrintZoneDlg).Assembly);
		private DataTable zoneTable = new DataTable();
		private LabelPart part;
		private bool singleZone;
		private bool createNewPart = true;
		private long labelWidth;
		private long labelHeight;
		#endregion

		public EditPrintZoneDlg()
		{
			InitializeComponent();
		}

		#region Public
		/// <summary>
		/// One zone only, with its corner radii.
		/// </summary>
		public bool SingleZone
		{
			set { singleZone = value; }
		}

		/// <summary>
		/// The part is being created, so when it has no zone yet the first row starts as one zone
		/// over the whole label.
		/// </summary>
		public bool CreateNewPart
		{
			set { createNewPart = value; }
		}

		/// <summary>
		/// The part whose zones are shown; it is not changed.
		/// </summary>
		public LabelPart Part
		{
			set { part = value; }
		}

		/// <summary>
		/// The label's width and height as shown in the calling dialog.
		/// </summary>
		public void SetLabelSize(string width, string height)
		{
			labelWidth = DimensionHelper.FromDisplay(width);
			labelHeight = DimensionHelper.FromDisplay(height);
			lblLabelSize.Text = String.Format(lblLabelSize.Text, width, height);
		}

		/// <summary>
		/// The zones of the grid's rows; zones that were there keep their side, type and rotation.
		/// </summary>
		public LabelZone[] ZoneArray
		{
			get
			{
				LabelZone[] zones = new LabelZone[zoneTable.Rows.Count];
				for(int i = 0; i < zones.Length; i++)
				{
					DataRow row = zoneTable.Rows[i];
					zones[i] = (i < part.zoneArray.Length) ? new LabelZone(part.zoneArray[i]) : new LabelZone();
					zones[i].PartID = part.PartID;
					zones[i].ZoneID = i;
					zones[i].Width = ZoneValue(row, 0);
					zones[i].Height = ZoneValue(row, 1);
					zones[i].XOffset = ZoneValue(row, 2);
					zones[i].YOffset = ZoneValue(row, 3);
					zones[i].XRadius = ZoneValue(row, 4);
					zones[i].YRadius = ZoneValue(row, 5);
				}
				return zones;
			}
		}

		/// <summary>
		/// A zone lies within a label of the given size, and its radii are no larger than the zone.
		/// </summary>
		public static bool ZoneFits(LabelZone zone, long labelWidth, long labelHeight)
		{
			return (zone.XOffset >= 0) && (zone.YOffset >= 0) && (zone.Width >= 0) && (zone.Height >= 0) &&
				(zone.XOffset + zone.Width <= labelWidth) && (zone.YOffset + zone.Height <= labelHeight) &&
				(zone.XRadius >= 0) && (zone.YRadius >= 0) && (zone.XRadius <= zone.Width) && (zone.YRadius <= zone.Height);
		}
		#endregion

		#region Private
		private void EditPrintZoneDlg_Load(object sender, System.EventArgs e)
		{
			foreach(string column in UICoreRes.GetString("strZoneColumns").Split(','))
				zoneTable.Columns.Add(column, typeof(decimal));
			int rows = singleZone ? 1 : LabelZone.MAXZONES;
			for(int i = 0; i < rows; i++)
			{
				LabelZone zone = (i < part.zoneArray.Length) ? part.zoneArray[i] : new LabelZone();
				if(createNewPart && (i == 0) && (part.GetNoZones() == 0))
				{
					zone = new LabelZone();
					zone.Width = labelWidth;
					zone.Height = labelHeight;
				}
				zoneTable.Rows.Add(new object[] { ToDisplay(zone.Width), ToDisplay(zone.Height), ToDisplay(zone.XOffset),
					ToDisplay(zone.YOffset), ToDisplay(zone.XRadius), ToDisplay(zone.YRadius) });
			}
			zoneTable.DefaultView.AllowNew = false;
			zoneTable.DefaultView.AllowDelete = false;
			zoneGrid.DataSource = zoneTable.DefaultView;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			foreach(LabelZone zone in ZoneArray)
			{
				if(!ZoneFits(zone, labelWidth, labelHeight))
				{
					MessageBox.Show(UICoreRes.GetString("strZoneLimits"), UICoreRes.GetString("strAppName"));
					this.DialogResult = DialogResult.None;
					return;
				}
			}
		}

		private static decimal ToDisplay(long value)
		{
			return Convert.ToDecimal(DimensionHelper.ToDisplay(value));
		}

		/// <summary>
		/// An emptied cell counts as 0.
		/// </summary>
		private static long ZoneValue(DataRow row, int column)
		{
			if(row[column] == DBNull.Value)
				return 0;
			return DimensionHelper.FromDisplay((decimal)row[column]);
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EditPrintZoneDlg));
			this.lblLabelSize = new System.Windows.Forms.Label();
			this.zoneGrid = new System.Windows.Forms.DataGrid();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.zoneGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// lblLabelSize
			// 
			this.lblLabelSize.Location = ((System.Drawing.Point)(resources.GetObject("lblLabelSize.Location")));
			this.lblLabelSize.Name = "lblLabelSize";
			this.lblLabelSize.Size = ((System.Drawing.Size)(resources.GetObject("lblLabelSize.Size")));
			this.lblLabelSize.TabIndex = ((int)(resources.GetObject("lblLabelSize.TabIndex")));
			this.lblLabelSize.Text = resources.GetString("lblLabelSize.Text");
			// 
			// zoneGrid
			// 
			this.zoneGrid.CaptionVisible = false;
			this.zoneGrid.DataMember = "";
			this.zoneGrid.Location = ((System.Drawing.Point)(resources.GetObject("zoneGrid.Location")));
			this.zoneGrid.Name = "zoneGrid";
			this.zoneGrid.Size = ((System.Drawing.Size)(resources.GetObject("zoneGrid.Size")));
			this.zoneGrid.TabIndex = ((int)(resources.GetObject("zoneGrid.TabIndex")));
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = ((System.Drawing.Point)(resources.GetObject("btnOK.Location")));
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = ((System.Drawing.Size)(resources.GetObject("btnOK.Size")));
			this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
			this.btnOK.Text = resources.GetString("btnOK.Text");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			// 
			// EditPrintZoneDlg
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lblLabelSize);
			this.Controls.Add(this.zoneGrid);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditPrintZoneDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.EditPrintZoneDlg_Load);
			((System.ComponentModel.ISupportInitialize)(this.zoneGrid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
