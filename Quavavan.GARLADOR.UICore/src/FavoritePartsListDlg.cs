/*
 * Lets the user choose favorite parts: InitDialog, called after construction, fills the all-parts
 * list and copies the stored favorites into the favorites list. Add, or a double-click on the
 * all-parts list, copies the selected rows across, and Remove deletes the selected rows. OK
 * gathers the part IDs from the favorites list and saves them through PartsDBMgr. Both lists
 * identify a part by the text of its fifth column.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// The user's favorite parts: parts are added from the list of all parts and removed from the
	/// favorites list; OK saves the favorites in the parts database.
	/// </summary>
	public class FavoritePartsListDlg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblAllParts;
		private Quavavan.GARLADOR.UICore.PartListUserCtrl lstAllParts;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnRemove;
		private System.Windows.Forms.Label lblFavoriteParts;
		private Quavavan.GARLADOR.UICore.PartListUserCtrl lstFavoriteParts;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;

		private System.ComponentModel.Container components = null;

		public FavoritePartsListDlg()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lists all parts and the current favorites, sizes shown in the user's dimension.
		/// </summary>
		public void InitDialog(ManagedDimension dimension)
		{
			// Stored in the static DimensionHelper.dimension, which other readers share, and also
			// handed to Populate for the all-parts list.
			DimensionHelper.dimension = (MDimension)dimension.dimValue;
			// The favorites loop below finds rows here by the part ID text in column 5, so this
			// list must be filled first; a favorite with no row here is not shown.
			lstAllParts.Populate(string.Empty, "All", DimensionHelper.dimension, false);
			// FavoritePartList holds a part once for each output it serves, so the favorites are
			// listed through AddPart, which lists each part once.
			foreach (LabelPart part in new PartsDBMgr().GetAllParts(string.Empty, "All", true))
				foreach (ListViewItem item in lstAllParts.Items)
					if (item.SubItems[4].Text == part.PartID.ToString())
						AddFavorite(item);
		}

		/// <summary>
		/// Lists a part of the all parts list among the favorites, unless it is there already (same
		/// part ID in the 5th column).
		/// </summary>
		private void AddFavorite(ListViewItem item)
		{
			lstFavoriteParts.AddPart(item.SubItems[0].Text, item.SubItems[1].Text,
				item.SubItems[2].Text, item.SubItems[3].Text, item.SubItems[4].Text);
		}

		#region Event Handlers

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			foreach (ListViewItem item in lstAllParts.SelectedItems)
				AddFavorite(item);
		}

		private void btnRemove_Click(object sender, System.EventArgs e)
		{
			// The selection is copied into an array first because removing rows changes
			// SelectedItems, which must not change while it is being enumerated.
			ListViewItem[] selected = new ListViewItem[lstFavoriteParts.SelectedItems.Count];
			lstFavoriteParts.SelectedItems.CopyTo(selected, 0);
			foreach (ListViewItem item in selected)
				lstFavoriteParts.RemoveItem(item);
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Runs before the dialog closes, as btnOk carries DialogResult.OK; IDs are parsed from
			// the column-5 text, and text that is not an integer throws before anything is saved.
			ArrayList partIDs = new ArrayList();
			foreach (ListViewItem item in lstFavoriteParts.Items)
				partIDs.Add(Convert.ToInt32(item.SubItems[4].Text));
			new PartsDBMgr().SaveFavoriteParts(partIDs);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FavoritePartsListDlg));
			this.lblAllParts = new System.Windows.Forms.Label();
			this.lstAllParts = new Quavavan.GARLADOR.UICore.PartListUserCtrl();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnRemove = new System.Windows.Forms.Button();
			this.lblFavoriteParts = new System.Windows.Forms.Label();
			this.lstFavoriteParts = new Quavavan.GARLADOR.UICore.PartListUserCtrl();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblAllParts
			// 
			this.lblAllParts.Location = ((System.Drawing.Point)(resources.GetObject("lblAllParts.Location")));
			this.lblAllParts.Name = "lblAllParts";
			this.lblAllParts.Size = ((System.Drawing.Size)(resources.GetObject("lblAllParts.Size")));
			this.lblAllParts.TabIndex = ((int)(resources.GetObject("lblAllParts.TabIndex")));
			this.lblAllParts.Text = resources.GetString("lblAllParts.Text");
			// 
			// lstAllParts
			// 
			this.lstAllParts.Location = ((System.Drawing.Point)(resources.GetObject("lstAllParts.Location")));
			this.lstAllParts.Name = "lstAllParts";
			this.lstAllParts.Size = ((System.Drawing.Size)(resources.GetObject("lstAllParts.Size")));
			this.lstAllParts.TabIndex = ((int)(resources.GetObject("lstAllParts.TabIndex")));
			this.lstAllParts.DoubleClick += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnAdd.Location")));
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnAdd.Size")));
			this.btnAdd.TabIndex = ((int)(resources.GetObject("btnAdd.TabIndex")));
			this.btnAdd.Text = resources.GetString("btnAdd.Text");
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnRemove
			// 
			this.btnRemove.Location = ((System.Drawing.Point)(resources.GetObject("btnRemove.Location")));
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = ((System.Drawing.Size)(resources.GetObject("btnRemove.Size")));
			this.btnRemove.TabIndex = ((int)(resources.GetObject("btnRemove.TabIndex")));
			this.btnRemove.Text = resources.GetString("btnRemove.Text");
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			// 
			// lblFavoriteParts
			// 
			this.lblFavoriteParts.Location = ((System.Drawing.Point)(resources.GetObject("lblFavoriteParts.Location")));
			this.lblFavoriteParts.Name = "lblFavoriteParts";
			this.lblFavoriteParts.Size = ((System.Drawing.Size)(resources.GetObject("lblFavoriteParts.Size")));
			this.lblFavoriteParts.TabIndex = ((int)(resources.GetObject("lblFavoriteParts.TabIndex")));
			this.lblFavoriteParts.Text = resources.GetString("lblFavoriteParts.Text");
			// 
			// lstFavoriteParts
			// 
			this.lstFavoriteParts.Location = ((System.Drawing.Point)(resources.GetObject("lstFavoriteParts.Location")));
			this.lstFavoriteParts.Name = "lstFavoriteParts";
			this.lstFavoriteParts.Size = ((System.Drawing.Size)(resources.GetObject("lstFavoriteParts.Size")));
			this.lstFavoriteParts.TabIndex = ((int)(resources.GetObject("lstFavoriteParts.TabIndex")));
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = ((System.Drawing.Point)(resources.GetObject("btnOk.Location")));
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = ((System.Drawing.Size)(resources.GetObject("btnOk.Size")));
			this.btnOk.TabIndex = ((int)(resources.GetObject("btnOk.TabIndex")));
			this.btnOk.Text = resources.GetString("btnOk.Text");
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
			// FavoritePartsListDlg
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lblAllParts);
			this.Controls.Add(this.lstAllParts);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnRemove);
			this.Controls.Add(this.lblFavoriteParts);
			this.Controls.Add(this.lstFavoriteParts);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FavoritePartsListDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion
	}
}
