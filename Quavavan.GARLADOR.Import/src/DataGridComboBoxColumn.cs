/*
 * Stores an int in each row but shows the name of the matching DataPair. Edit lays the hidden
 * combo over the cell and loads the stored value into it, Commit writes the selection back, and
 * losing focus or aborting hides the combo again. SetDataPairs changes only the list used for
 * display, not the combo's items.
 */
namespace Quavavan.GARLADOR.Import
{
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A DataGrid column holding an int value and showing the name of the DataPair with that
	/// value; a DataGridComboBox edits the cell.
	/// </summary>
	internal class DataGridComboBoxColumn : DataGridTextBoxColumn
	{
		private DataGridComboBox comboBox;
		private ArrayList dataPairs;

		public DataGridComboBoxColumn(ArrayList DataSource, string DisplayMember, string ValueMember)
		{
			comboBox = new DataGridComboBox(DataSource, DisplayMember, ValueMember);
			comboBox.Visible = false;
			dataPairs = DataSource;
		}

		public ComboBox ComboBox
		{
			get { return comboBox; }
		}

		public void SetDataPairs(ArrayList DataPairs)
		{
			dataPairs = DataPairs;
		}

		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			object value = base.GetColumnValueAtRow(source, rowNum);
			foreach (DataPair pair in dataPairs)
			{
				// Only int values are matched, so a value with no matching pair, e.g. 7 when no
				// TypeValue is 7, shows as stored.
				if (value is int && pair.TypeValue == (int)value)
					return pair.TypeName;
			}
			return value;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			if (readOnly || ReadOnly)
				return;
			// The combo becomes a child of the grid so the cell bounds set below place it over the
			// cell.
			comboBox.Parent = DataGridTableStyle.DataGrid;
			// A list given while the combo had no binding context yet is bound now.
			if (comboBox.Items.Count == 0)
				comboBox.BindingContext = new BindingContext();
			comboBox.Bounds = bounds;
			// The base getter is used so the combo gets the stored int, not the name shown in the
			// cell.
			comboBox.SelectedValue = base.GetColumnValueAtRow(source, rowNum);
			comboBox.Visible = cellIsVisible;
			comboBox.BringToFront();
			comboBox.Focus();
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			// With no visible combo or no selection, the cell keeps its value, yet the commit
			// still reports success.
			if (comboBox.Visible && comboBox.SelectedValue != null)
				SetColumnValueAtRow(dataSource, rowNum, comboBox.SelectedValue);
			comboBox.Visible = false;
			return true;
		}

		protected override void ConcedeFocus()
		{
			comboBox.Visible = false;
		}

		protected override void Abort(int rowNum)
		{
			comboBox.Visible = false;
		}
	}
}
