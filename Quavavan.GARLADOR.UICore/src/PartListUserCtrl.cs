/*
 * A user control shows label parts in two views: a details ListView (lstParts) that holds the
 * parts and their sort order, and a PartDataGrid bound to a DataTable rebuilt from the list's
 * items. The Populate overloads fetch parts from PartsDBMgr and fill the list through
 * PopulateList, which then calls PopulateDataGrid to copy every list row into the table; AddPart
 * and RemoveItem follow the same order, list first, then grid. Column clicks in either view update
 * sortColumn and lstParts.Sorting, re-sort the list and rebuild the grid. Selection is kept in
 * step by part name: SelectDataGridRow finds the first table row with that name, and a grid click
 * selects the first list item with that name.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Collections;
using Quavavan.GARLADOR.PartsDatabase;
using System.Drawing;
using System.Data;
using System.ComponentModel;

#endregion

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Lists label parts in a list view mirrored by a sortable data grid.
	/// </summary>
	public class PartListUserCtrl : System.Windows.Forms.UserControl
	{
		#region Variable Declarations
			/// <summary>
			/// Each list item holds name, description, width and height in subitems 0 to 3, and the
			/// part ID in subitem 4, which AddPart uses to reject duplicates.
			/// </summary>
			private System.Windows.Forms.ListView lstParts;
			private System.Windows.Forms.ColumnHeader columnHeader1;
			private System.Windows.Forms.ColumnHeader columnHeader2;
			private System.Windows.Forms.ColumnHeader columnHeader3;
			private System.Windows.Forms.ColumnHeader columnHeader4;
			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.Container components = null;
			public event System.EventHandler SelectedIndexChanged;
			public new event System.EventHandler DoubleClick;
			/// <summary>
			/// Index of the list column last sorted on; -1 means none, and then PopulateList and
			/// AddPart leave the sorter off.
			/// </summary>
			private int sortColumn = -1;
			private MDimension dimension;
			private PartDataGrid partListGrid;
			/// <summary>
			/// Filled only by PopulateDataGrid from lstParts, so it reflects the list as of the
			/// last rebuild.
			/// </summary>
			private System.Data.DataTable PartsDataTable;
		#endregion


		public PartListUserCtrl()
		{
			InitializeComponent();

			// The list starts sorted ascending on the name column, and the comparer is installed
			// so items added later are sorted the same way.
			sortColumn = 0;
			lstParts.Sorting = SortOrder.Ascending;
			lstParts.Sort();
			lstParts.ListViewItemSorter = new ListViewItemComparer(0, lstParts.Sorting);

			// The style's MappingName "Parts" must match the TableName set in SetupDataTable, so
			// both are set before the grid shows data.
			CreateDataGridStyle();
			SetupDataTable();
		}

		private void CreateDataGridStyle()
		{
			// The grid columns read the list's column header texts and widths from resources, so
			// both views show the same headers and widths.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartListUserCtrl)); 
			System.Windows.Forms.DataGridTableStyle tableStyle = new System.Windows.Forms.DataGridTableStyle();
			// These columns use DataGridNoActiveCellColumn, whose empty Edit override, together
			// with the disabled TextBox below, keeps grid cells from entering edit mode.
			DataGridNoActiveCellColumn partNameCol = new DataGridNoActiveCellColumn();
			DataGridNoActiveCellColumn widthCol = new DataGridNoActiveCellColumn();
			DataGridNoActiveCellColumn heightCol = new DataGridNoActiveCellColumn();
			DataGridNoActiveCellColumn descCol = new DataGridNoActiveCellColumn();
			 
			this.partListGrid.TableStyles.AddRange(
				new System.Windows.Forms.DataGridTableStyle[] {
					tableStyle});
			
			//
			// tableStyle
			//
			tableStyle.AllowSorting = false;
			tableStyle.DataGrid = this.partListGrid;
			// Column order name, desc, width, height is the same as the list's header order, so a
			// column index means the same field in both views.
			tableStyle.GridColumnStyles.AddRange(
				new System.Windows.Forms.DataGridColumnStyle[] {
					partNameCol,
					descCol,
					widthCol,
					heightCol});
			tableStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			tableStyle.MappingName = "Parts";
			tableStyle.RowHeadersVisible = false;
			tableStyle.ColumnHeadersVisible = false;
			//
			// col1
			//
			partNameCol.Format = "";
			partNameCol.FormatInfo = null;
			partNameCol.HeaderText = resources.GetString("columnHeader1.Text");
			partNameCol.MappingName = "Name";
			partNameCol.NullText = "";
			partNameCol.Width = ((System.Int32)(resources.GetObject("columnHeader1.Width")));
			partNameCol.TextBox.Enabled = false;
			//
			// col2
			//
			descCol.Format = "";
			descCol.FormatInfo = null;
			descCol.HeaderText = resources.GetString("columnHeader4.Text");
			descCol.MappingName = "Desc";
			descCol.NullText = "";
			descCol.Width = ((System.Int32)(resources.GetObject("columnHeader4.Width")));
			descCol.TextBox.Enabled = false;
			//
			// col3
			//
			widthCol.Format = "";
			widthCol.FormatInfo = null;
			widthCol.HeaderText = resources.GetString("columnHeader2.Text");
			widthCol.MappingName = "Width";
			widthCol.NullText = "";
			widthCol.Width = ((System.Int32)(resources.GetObject("columnHeader2.Width")));
			widthCol.TextBox.Enabled = false;
			//
			// col4
			//
			heightCol.Format = "";
			heightCol.FormatInfo = null;
			heightCol.HeaderText = resources.GetString("columnHeader3.Text");
			heightCol.MappingName = "Height";
			heightCol.NullText = "";
			heightCol.Width = ((System.Int32)(resources.GetObject("columnHeader3.Width")));
			heightCol.TextBox.Enabled = false;
		}

		private void SetupDataTable()
		{
			// Create a new DataSet.
			DataSet myDataSet = new DataSet();
			// Create a new DataTable.
			PartsDataTable = new DataTable();
			// Declare the DataColumns.
			DataColumn nameColumn = new DataColumn();
			DataColumn descColumn = new DataColumn();
			DataColumn widthColumn = new DataColumn();
			DataColumn heightColumn = new DataColumn();

			myDataSet.DataSetName = "NewDataSet";
			// The table lives in a DataSet so it can be bound as (DataSet, "Parts");
			// PopulateDataGrid re-binds through PartsDataTable.DataSet.
			myDataSet.Tables.AddRange(new System.Data.DataTable[] {PartsDataTable});
		

			// Add the columns to the DataTable.
			PartsDataTable.Columns.AddRange(new System.Data.DataColumn[] {
																			 nameColumn,
																			 descColumn,
																			 widthColumn,
																			 heightColumn});
			PartsDataTable.TableName = "Parts";

			// All four columns are non-null strings defaulting to empty; width and height hold
			// display text such as DimensionHelper.ToDisplay output or "continuous", not numbers.
			nameColumn.AllowDBNull = false;
			nameColumn.Caption = "";
			nameColumn.ColumnName = "Name";
			nameColumn.DefaultValue = "";

			descColumn.AllowDBNull = false;
			descColumn.Caption = "";
			descColumn.ColumnName = "Desc";
			descColumn.DefaultValue = "";

			widthColumn.AllowDBNull = false;
			widthColumn.Caption = "";
			widthColumn.ColumnName = "Width";
			widthColumn.DefaultValue = "";

			heightColumn.AllowDBNull = false;
			heightColumn.Caption = "";
			heightColumn.ColumnName = "Height";
			heightColumn.DefaultValue = "";
			
			partListGrid.SetDataBinding(myDataSet, "Parts");

			// The CurrencyManager's list is the DataView the grid shows; turning off AllowNew and
			// AllowDelete keeps the grid from offering a new row or deleting rows.
			CurrencyManager myCurrencyManager = (CurrencyManager)
				this.BindingContext[partListGrid.DataSource, partListGrid.DataMember];

			((DataView)myCurrencyManager.List).AllowNew = false;
			((DataView)myCurrencyManager.List).AllowDelete = false;
		}

		private void PopulateDataGrid()
		{
			// The whole table is rebuilt on every call, so every list change must pass through
			// here to reach the grid.
			PartsDataTable.Clear();						// clear out table
			// Mono's grid makes no row for the first one added to its bound empty table (shows it
			// empty, and a click in it throws), so the rows are added unbound, then bound again.
			partListGrid.SetDataBinding(null, "");
			DataRow row;
			// Rows are copied in the order lstParts.Items enumerates them; the part ID in subitem
			// 4 is not copied, so the grid identifies parts only by name.
			foreach(ListViewItem item in lstParts.Items)
			{
				row = PartsDataTable.NewRow();
				row["Name"] = item.SubItems[0].Text;
				row["Desc"] = item.SubItems[1].Text;
				row["Width"] = item.SubItems[2].Text;
				row["Height"] = item.SubItems[3].Text;
				PartsDataTable.Rows.Add(row);
			}
			partListGrid.SetDataBinding(PartsDataTable.DataSet, "Parts");
		}


		/// <summary>
		/// The three Populate overloads differ only in the filter passed to GetAllParts; each one
		/// replaces the list's contents and stores dimValue.
		/// </summary>
		public void Populate(string printerType, string partFamily, MDimension dimValue, bool bFavorite)
		{
			PartsDBMgr partMgr = new PartsDBMgr();			
			ArrayList arrLabelParts = partMgr.GetAllParts(printerType, partFamily, bFavorite);
			dimension = dimValue;
			PopulateList(arrLabelParts);
		}


        public void Populate(string printerType, string partFamily, MDimension dimValue, bool favorite, bool custom)
        {
            PartsDBMgr partMgr = new PartsDBMgr();
            ArrayList arrLabelParts = partMgr.GetAllParts(printerType, partFamily, favorite, custom);
            dimension = dimValue;
            PopulateList(arrLabelParts);
        }

		
		public void Populate(string printerType, string partType, string subCat, MDimension dimValue, bool bFavorite)		
		{
			PartsDBMgr partMgr = new PartsDBMgr();			
			ArrayList arrLabelParts = partMgr.GetAllParts(printerType, partType, subCat, bFavorite);
			dimension = dimValue;
			PopulateList(arrLabelParts);
		}


		private void PopulateList(ArrayList partList)
		{
			// The sorter is removed so each Add below does not trigger a re-sort.
			this.lstParts.Items.Clear();			
			// turn off sorting while the list is being populated
			lstParts.ListViewItemSorter = null;

			// nothing to do, so return
			if(partList == null)
				return;

            foreach (LabelPart labelPart in partList)
			{
				ListViewItem item = lstParts.Items.Add(labelPart.Name);
				// Lets subitems carry their own style instead of the item's.
				item.UseItemStyleForSubItems = false;

				item.SubItems.Add(labelPart.Desc);
				item.SubItems.Add(DimensionHelper.ToDisplay(labelPart.Width));
				item.SubItems.Add(DimensionHelper.ToDisplay(labelPart.Height));
				// Need this to uniquely tag the part whenever they choose a part.
				item.SubItems.Add(labelPart.PartID.ToString());

                // For continuous or TB parts, one dimension is replaced by "continuous": width
                // (subitem 2) when Rotated, otherwise height (subitem 3). An unrotated continuous
                // part therefore shows its height as "continuous".
                if (labelPart.IsContinuousOrTB())
				{	
					int index;
                    if (labelPart.Rotated == true)
						index = 2;
					else
						index = 3;
					item.SubItems[index].Text = "continuous";
				}

			}

			// restore the sorting after the list is populated
			if(sortColumn != -1)
			{
				// Installing a new comparer re-applies the current column and direction to the
				// filled list.
				lstParts.ListViewItemSorter = new ListViewItemComparer(sortColumn, lstParts.Sorting);
			}
			PopulateDataGrid();
		}


		

		/// <summary>
		///		Very similiar to "SelectPart(strPartName, bIgnoreCase)" but this method
		///		must find a complete match to be successful.
		/// </summary>
		public bool SelectPart(string partName)
		{
			// Matching is case-sensitive and whole-text. Only the first match is selected, and
			// other selections are not cleared. If nothing matches, it returns false and the grid
			// is left alone.
			bool found = false;
			foreach (ListViewItem item in lstParts.Items)
			{
				if(item.Text == partName)
				{
					item.Selected = true;
					found = true;

					// SelectDataGridRow picks the first table row with this name, so duplicate
					// names map to the first one.
					int row = SelectDataGridRow(item.Text);
					partListGrid.ScrollToRow(row);
					break;
				}
			}		

			return found;
		}

		public bool RemoveItem(ListViewItem item)
		{
			this.lstParts.Items.Remove(item);
			PopulateDataGrid();
			// Returns true whatever the outcome of Remove.
			return true;
		}

		/// <summary>
		/// Prefix match: each item's text is cut to partName's length before comparing. With
		/// partName "AB", item "ABC-12" matches, but item "A" is compared whole and fails. An empty
		/// partName matches the first item. partName must not be null.
		/// </summary>
		public void SelectPart(string partName, bool bIgnoreCase)
		{
			// Selection is cleared first, so at most one item ends up selected.
			lstParts.SelectedItems.Clear();
			
			foreach (ListViewItem item in lstParts.Items)
			{
				string strTemp;
				if(item.Text.Length > partName.Length)
					strTemp = item.Text.Substring(0, partName.Length);
				else
					strTemp = item.Text;
				
				if(String.Compare(partName, strTemp, bIgnoreCase) == 0)
				{
					item.Selected = true;

					int row = SelectDataGridRow(item.Text);
					partListGrid.ScrollToRow(row);
					break;
				}
			}
		}
		
		/// <summary>
		/// A part whose ID is already in subitem 4 is ignored without any signal. Unlike
		/// PopulateList, no "continuous" text is applied here.
		/// </summary>
		public void AddPart(string partName, string desc, string width, string height, string partID)
		{
			foreach(ListViewItem item in lstParts.Items)
			{
				// part ID is in the 5th col.
				if(item.SubItems[4].Text == partID)
					return;
			}

			// turn off sorting while the list is being populated
			lstParts.ListViewItemSorter = null;


			ListViewItem addedItem = lstParts.Items.Add(partName);
			addedItem.SubItems.Add(desc);
			addedItem.SubItems.Add(width);
			addedItem.SubItems.Add(height);
			// Need this to uniquely tag the part whenever they choose a part.
			addedItem.SubItems.Add(partID);

			// restore the sorting after the list is populated
			if(sortColumn != -1)
			{
				lstParts.ListViewItemSorter = new ListViewItemComparer(sortColumn, lstParts.Sorting);
			}
			PopulateDataGrid();
		}

		// Short version
		public void AddPart(string partName, int width, int height, int partID)
		{
			// The description is passed as three spaces, and the sizes are formatted with
			// DimensionHelper.ToDisplay like PopulateList does.
			AddPart(partName, "   ", 
							DimensionHelper.ToDisplay(width), 
							DimensionHelper.ToDisplay(height), partID.ToString());
			PopulateDataGrid();

		}

		/// <summary>
		/// Changing items through this collection does not update the grid until a later call
		/// rebuilds it.
		/// </summary>
		public System.Windows.Forms.ListView.ListViewItemCollection Items
		{
			get{ return lstParts.Items;}
		}
		
		public System.Windows.Forms.ListView.SelectedListViewItemCollection SelectedItems
		{
			get{ return lstParts.SelectedItems; }
		}

		public bool MultiSelect
		{
			// The grid's setter also clears any highlighted grid rows.
			set{ lstParts.MultiSelect = value; partListGrid.MultiSelect = value;}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartListUserCtrl)); 
			this.lstParts = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.partListGrid = new Quavavan.GARLADOR.UICore.PartDataGrid();
			((System.ComponentModel.ISupportInitialize)(this.partListGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// lstParts
			// 
			this.lstParts.AccessibleDescription = resources.GetString("lstParts.AccessibleDescription");
			this.lstParts.AccessibleName = resources.GetString("lstParts.AccessibleName");
			this.lstParts.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lstParts.Alignment")));
			this.lstParts.AllowColumnReorder = true;
			this.lstParts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lstParts.Anchor")));
			this.lstParts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lstParts.BackgroundImage")));
			this.lstParts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.columnHeader1,
																						this.columnHeader4,
																						this.columnHeader2,
																						this.columnHeader3});
			this.lstParts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lstParts.Dock")));
			this.lstParts.Enabled = ((bool)(resources.GetObject("lstParts.Enabled")));
			this.lstParts.Font = ((System.Drawing.Font)(resources.GetObject("lstParts.Font")));
			this.lstParts.FullRowSelect = true;
			this.lstParts.GridLines = true;
			this.lstParts.HideSelection = false;
			this.lstParts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lstParts.ImeMode")));
			this.lstParts.LabelWrap = ((bool)(resources.GetObject("lstParts.LabelWrap")));
			this.lstParts.Location = ((System.Drawing.Point)(resources.GetObject("lstParts.Location")));
			this.lstParts.Name = "lstParts";
			this.lstParts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lstParts.RightToLeft")));
			this.lstParts.Scrollable = false; // solves scroll bar hiding list columns
			this.lstParts.Size = ((System.Drawing.Size)(resources.GetObject("lstParts.Size")));
			this.lstParts.TabIndex = ((int)(resources.GetObject("lstParts.TabIndex")));
			this.lstParts.Text = resources.GetString("lstParts.Text");
			this.lstParts.View = System.Windows.Forms.View.Details;
			this.lstParts.Visible = ((bool)(resources.GetObject("lstParts.Visible")));
			this.lstParts.DoubleClick += new System.EventHandler(this.lstParts_DoubleClick);
			this.lstParts.ColumnClick += new ColumnClickEventHandler(this.lstParts_ColumnClick);
			this.lstParts.SelectedIndexChanged += new System.EventHandler(this.lstPart_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = resources.GetString("columnHeader1.Text");
			this.columnHeader1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader1.TextAlign")));
			this.columnHeader1.Width = ((int)(resources.GetObject("columnHeader1.Width")));
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = resources.GetString("columnHeader4.Text");
			this.columnHeader4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader4.TextAlign")));
			this.columnHeader4.Width = ((int)(resources.GetObject("columnHeader4.Width")));
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = resources.GetString("columnHeader2.Text");
			this.columnHeader2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader2.TextAlign")));
			this.columnHeader2.Width = ((int)(resources.GetObject("columnHeader2.Width")));
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = resources.GetString("columnHeader3.Text");
			this.columnHeader3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader3.TextAlign")));
			this.columnHeader3.Width = ((int)(resources.GetObject("columnHeader3.Width")));
			// 
			// partListGrid
			// 
			this.partListGrid.AccessibleDescription = resources.GetString("partListGrid.AccessibleDescription");
			this.partListGrid.AccessibleName = resources.GetString("partListGrid.AccessibleName");
			this.partListGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("partListGrid.Anchor")));
			this.partListGrid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("partListGrid.BackgroundImage")));
			this.partListGrid.CaptionFont = ((System.Drawing.Font)(resources.GetObject("partListGrid.CaptionFont")));
			this.partListGrid.CaptionText = resources.GetString("partListGrid.CaptionText");
			this.partListGrid.CaptionVisible = false;
			this.partListGrid.CausesValidation = false;
			this.partListGrid.DataMember = "";
			this.partListGrid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("partListGrid.Dock")));
			this.partListGrid.Enabled = ((bool)(resources.GetObject("partListGrid.Enabled")));
			this.partListGrid.Font = ((System.Drawing.Font)(resources.GetObject("partListGrid.Font")));
			this.partListGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.partListGrid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("partListGrid.ImeMode")));
			this.partListGrid.Location = ((System.Drawing.Point)(resources.GetObject("partListGrid.Location")));
			this.partListGrid.Name = "partListGrid";
			this.partListGrid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("partListGrid.RightToLeft")));
			this.partListGrid.RowHeadersVisible = false;
			this.partListGrid.Size = ((System.Drawing.Size)(resources.GetObject("partListGrid.Size")));
			this.partListGrid.TabIndex = ((int)(resources.GetObject("partListGrid.TabIndex")));
			this.partListGrid.Visible = ((bool)(resources.GetObject("partListGrid.Visible")));
			this.partListGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.partListGrid_MouseDown);
			this.partListGrid.DoubleClick += new System.EventHandler(this.lstParts_DoubleClick);
			this.partListGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.partListGrid_MouseUp);
			// 
			// PartListUserCtrl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.partListGrid);
			this.Controls.Add(this.lstParts);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PartListUserCtrl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.partListGrid)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		// Event Handlers -
		private void lstPart_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Re-raises the list's event with this control as the sender.
			if(SelectedIndexChanged != null)
				SelectedIndexChanged(this, e);
		}

		/// <summary>
		/// Clicking the same column flips the direction; clicking a new column starts ascending.
		/// For example, clicking column 2 twice sorts ascending, then descending.
		/// </summary>
		private void lstParts_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// is the column the same as the last one clicked?
			if(e.Column != sortColumn)
			{
				// set the sort column to the new column
				sortColumn = e.Column;
				// set the sort order to ascending by default
				lstParts.Sorting = SortOrder.Ascending;
			}
			else
			{
				// determine what the last sort order was and change it
				if(lstParts.Sorting == SortOrder.Ascending)
					lstParts.Sorting = SortOrder.Descending;
				else
					lstParts.Sorting = SortOrder.Ascending;
			}

			// Call the sort method to manually sort
			lstParts.Sort();
			// set the ListViewItemSorter property to a new ListViewItemComparer
			// object setting its properties to sort on the selected column and order
			lstParts.ListViewItemSorter = new ListViewItemComparer(e.Column, lstParts.Sorting);
			// The grid is rebuilt from the re-sorted list, and the first selected item is then
			// highlighted and scrolled to by name.
			PopulateDataGrid();
			this.partListGrid.Refresh();

			if(lstParts.SelectedItems.Count > 0)
			{
				int row = SelectDataGridRow(lstParts.SelectedItems[0].Text);
				partListGrid.ScrollToRow(row);
			}

		}

		/// <summary>
		/// Double clicks from both the list and the grid arrive here and are raised through the
		/// hiding DoubleClick event, with this control as the sender.
		/// </summary>
		private void lstParts_DoubleClick(object sender, System.EventArgs e)
		{
			if(DoubleClick != null)
				DoubleClick(this, e);
		}

		/// <summary>
		/// Only cell hits are handled. The name is read from PartsDataTable at the hit row, which
		/// relies on grid rows and table rows sharing the same indexes. Selecting in the list
		/// clears other items first, so a grid click leaves one part selected.
		/// </summary>
		private void partListGrid_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			// Get the row index clicked on  

			Point pt = new Point(e.X, e.Y);

			DataGrid.HitTestInfo hit;
			hit = partListGrid.HitTest(pt);
			

			// Did they click on a piece of data
			if (hit.Type == DataGrid.HitTestType.Cell) 
			{
				// Change highlighted area of the DataGrid
				partListGrid.SelectRow(hit.Row);

				// Now select the same record in the ListView
				string strPartName = PartsDataTable.Rows[hit.Row]["Name"].ToString();

				// Find this name in the ListView and select it.
				lstParts.SelectedItems.Clear();
				foreach(ListViewItem item in lstParts.Items)
				{
					if(item.Text == strPartName)
					{
						item.Selected = true;
						break;
					}
				}
				
			}
		}

		/// <summary>
		/// Highlights and returns the first row whose Name equals strPartName; returns -1 and
		/// changes nothing when none match.
		/// </summary>
		private int SelectDataGridRow(string strPartName)
		{
			for(int i=0;i<this.PartsDataTable.Rows.Count;i++)
			{
				string strDataGridPartName = this.PartsDataTable.Rows[i]["Name"].ToString();
				if(strDataGridPartName == strPartName)
				{
					partListGrid.SelectRow(i);
					return i;
				}
			}
			return -1;

		}

		/// <summary>
		/// Mirrors lstParts_ColumnClick for the grid's header. Because the grid columns follow the
		/// list's column order, the grid column index is passed unchanged to the comparer.
		/// </summary>
		private void partListGrid_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			// Clicking on anything other than the title of column is ignored
			Point pt = new Point(e.X, e.Y);
			DataGrid.HitTestInfo hitInfo;
			hitInfo = partListGrid.HitTest(pt);

			
			if (hitInfo.Type == DataGrid.HitTestType.ColumnHeader) 
			{
			// yes they did, so must find which column they clicked
				// is the column the same as the last one clicked?
				if(hitInfo.Column != sortColumn)
				{
					// set the sort column to the new column
					sortColumn = hitInfo.Column;
					// set the sort order to ascending by default
					lstParts.Sorting = SortOrder.Ascending;
				}
				else
				{
					// determine what the last sort order was and change it
					if(lstParts.Sorting == SortOrder.Ascending)
						lstParts.Sorting = SortOrder.Descending;
					else
						lstParts.Sorting = SortOrder.Ascending;
				}

				// Call the sort method to manually sort
				lstParts.Sort();
				// set the ListViewItemSorter property to a new ListViewItemComparer
				// object setting its properties to sort on the selected column and order
				lstParts.ListViewItemSorter = new ListViewItemComparer(hitInfo.Column, lstParts.Sorting);
				PopulateDataGrid();
				this.partListGrid.Refresh();

				if(lstParts.SelectedItems.Count > 0)
				{
					int row = SelectDataGridRow(lstParts.SelectedItems[0].Text);
					partListGrid.ScrollToRow(row);
				}
			}

		}
	}

	#region Needed for DataGrid
	/// <summary>
	/// A DataGrid that can highlight whole rows in single- or multi-select mode and scroll to a row
	/// index.
	/// </summary>
	public class PartDataGrid : DataGrid
	{
		bool multiSelect = false;
		/// <summary>
		/// Pixels kept between the vertical scroll bar and the control's edge in ShowScrollBars.
		/// </summary>
		int BORDERWIDTH = 2;
		public PartDataGrid()
		{
			VertScrollBar.Visible = true;
		}

		public void RemoveRow(int row)
		{
		}

		/// <summary>
		/// Requires a bound DataSource, since the CurrencyManager's list is cast to DataView. In
		/// single-select mode every highlighted row is unselected before the new row is selected.
		/// </summary>
		public void SelectRow(int row)
		{
			if(multiSelect == false)
			{
				// first iterate thru all rows to make sure nothing is highlighted
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
				DataView dv = (DataView)cm.List;
				
				// go thru all rows and unhighlight whatever rows are selected
				for(int i=0;i<dv.Count;i++)
				{
					if(this.IsSelected(i))
						this.UnSelect(i);
				}
			}

			// now select the row
			this.Select(row);
			this.Refresh();
		}

		public bool MultiSelect
		{
			// Clears all row highlights whether multi-select is turned on or off.
			set
			{
				multiSelect = value;
				
				// first iterate thru all rows to make sure nothing is highlighted
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
				DataView dv = (DataView)cm.List;
				
				// go thru all rows and unhighlight whatever rows are selected
				for(int i=0;i<dv.Count;i++)
				{
					if(this.IsSelected(i))
						this.UnSelect(i);
				}
			}
		}

		public void ScrollToRow(int row)
		{
			// Scrolls only when 0 <= row < rowCount - 1, so -1 from a failed lookup does nothing.
			// With 10 rows, rows 0 to 8 scroll and row 9 does not.
			int rowCount = ((CurrencyManager)this.BindingContext[this.DataSource, this.DataMember]).Count;
				
				if((row > -1) && (row < (rowCount - 1)))
					GridVScrolled(this, new ScrollEventArgs(System.Windows.Forms.ScrollEventType.ThumbPosition, row));
		}
		/// <summary>
		/// When the vertical bar is hidden, it is placed at the right edge inset by BORDERWIDTH,
		/// sized to the client height minus BORDERWIDTH, and shown.
		/// </summary>
		private void ShowScrollBars(object sender, System.EventArgs e) {
			if (!VertScrollBar.Visible) {
				int w = VertScrollBar.Width;
				VertScrollBar.Location = new Point(ClientRectangle.Width 
												- (w + BORDERWIDTH),0);
				VertScrollBar.Size = new Size(w, ClientRectangle.Height
												- (BORDERWIDTH));
				VertScrollBar.Show();
			}
		}
		

	}

	/// <summary>
	/// A text column whose empty Edit override means clicking a cell never opens an editor.
	/// </summary>
	public class DataGridNoActiveCellColumn : DataGridTextBoxColumn
	{
		int SelectedRow = -1;
		protected override void Edit( CurrencyManager source , int rowNum , Rectangle bounds , bool readOnly , string instantText , bool cellIsVisible )
		{			
		}
		
	}
	#endregion
}
