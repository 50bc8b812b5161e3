using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// A text column whose cells the owner may disable row by row through CheckCellEnabled: a
	/// disabled cell is painted grey and cannot be edited.
	/// </summary>
	public class DataGridEnableTextBoxColumn : DataGridTextBoxColumn
	{
		public event EnableCellEventHandler CheckCellEnabled;
		private int column;

		public DataGridEnableTextBoxColumn(int Column)
		{
			column = Column;
		}

		protected bool IsCellEnabled(int rowNum)
		{
			DataGridEnableEventArgs e = new DataGridEnableEventArgs(rowNum, column);
			if (CheckCellEnabled != null)
				CheckCellEnabled(this, e);
			return e.EnableValue;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			if (IsCellEnabled(rowNum))
				base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			if (!IsCellEnabled(rowNum))
				backBrush = SystemBrushes.Control;
			base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}
	}
}
