using System;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Asks the column's owner whether the cell in Row may be edited; the handler sets EnableValue.
	/// </summary>
	public class DataGridEnableEventArgs : EventArgs
	{
		private int row;
		private int column;
		private bool enableValue = true;

		public DataGridEnableEventArgs(int Row, int Column)
		{
			row = Row;
			column = Column;
		}

		public int Row
		{
			get { return row; }
		}

		public int Column
		{
			get { return column; }
		}

		public bool EnableValue
		{
			get { return enableValue; }
			set { enableValue = value; }
		}
	}
}
