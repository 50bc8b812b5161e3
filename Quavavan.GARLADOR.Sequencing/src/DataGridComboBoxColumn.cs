using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// A grid column edited through a drop-down list of DataPairs: the cell holds the value
	/// member and shows the display member. The owner may disable cells through CheckCellEnabled.
	/// </summary>
	public class DataGridComboBoxColumn : DataGridEnableTextBoxColumn
	{
		private ComboBox comboBox;
		private CurrencyManager editSource;
		private int editRow = -1;

		public DataGridComboBoxColumn(ArrayList DataSource, string DisplayMember, string ValueMember, int Column)
			: base(Column)
		{
			comboBox = new ComboBox();
			comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox.Visible = false;
			comboBox.DataSource = DataSource;
			comboBox.DisplayMember = DisplayMember;
			comboBox.ValueMember = ValueMember;
			comboBox.SelectedIndexChanged += new EventHandler(comboBox_SelectedIndexChanged);
		}

		public ComboBox ComboBox
		{
			get { return comboBox; }
		}

		protected override void SetDataGridInColumn(DataGrid value)
		{
			base.SetDataGridInColumn(value);
			if (value != null && comboBox.Parent != value)
				value.Controls.Add(comboBox);
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			if (readOnly || !IsCellEnabled(rowNum))
				return;
			if (comboBox.Items.Count == 0)
				BindList();
			editSource = null;
			comboBox.SelectedValue = Convert.ToInt32(base.GetColumnValueAtRow(source, rowNum));
			editSource = source;
			editRow = rowNum;
			comboBox.Bounds = bounds;
			comboBox.Visible = cellIsVisible;
			comboBox.BringToFront();
			comboBox.Focus();
		}

		/// <summary>
		/// A list given while the combo had no binding context yet is bound again.
		/// </summary>
		private void BindList()
		{
			object list = comboBox.DataSource;
			string displayMember = comboBox.DisplayMember;
			string valueMember = comboBox.ValueMember;
			comboBox.DataSource = null;
			comboBox.DataSource = list;
			comboBox.DisplayMember = displayMember;
			comboBox.ValueMember = valueMember;
		}

		/// <summary>
		/// The chosen value goes into the cell as soon as the user picks it.
		/// </summary>
		private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (editSource != null && comboBox.Focused && comboBox.SelectedValue != null)
				SetColumnValueAtRow(editSource, editRow, comboBox.SelectedValue);
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			editSource = null;
			comboBox.Visible = false;
			return true;
		}

		protected override void Abort(int rowNum)
		{
			Commit(null, rowNum);
		}

		protected override void ConcedeFocus()
		{
			Commit(null, editRow);
		}

		/// <summary>
		/// The cell paints the display member of the pair whose value it holds.
		/// </summary>
		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			object cellValue = base.GetColumnValueAtRow(source, rowNum);
			foreach (DataPair pair in (IList)comboBox.DataSource)
				if (cellValue != DBNull.Value && pair.TypeValue == Convert.ToInt32(cellValue))
					return pair.TypeName;
			return cellValue;
		}
	}
}
