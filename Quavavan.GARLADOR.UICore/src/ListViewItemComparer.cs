/*
 * Sorts ListView rows by the text of one column, given as an item index and a SortOrder. Column 0
 * holds dash-separated part names, which are zero-padded before comparison so their numeric
 * segments sort by value; other columns compare their text as-is.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace Quavavan.GARLADOR.UICore
{
    // Direct comparison of list view is not possible; therefore use a comparer.
    class ListViewItemComparer : IComparer
    {
        private int col;
        private SortOrder order;
        public ListViewItemComparer()
        {
            col = 0;
            order = SortOrder.Ascending;
        }
        public ListViewItemComparer(int column, SortOrder order)
        {
            col = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            int returnVal = -1;
            string xItemText = ((ListViewItem)x).SubItems[col].Text;
            string yItemText = ((ListViewItem)y).SubItems[col].Text;
            // Example: "A-9" and "A-10" become "A0000000009" and "A0000000010", so 9 sorts before
            // 10, whereas plain text would put "A-10" first.
            if (col == 0)   // part numbers are padded so sub-part numbers sort numerically
            {
                string xItemTextPadded = PadPartName(xItemText);
                string yItemTextPadded = PadPartName(yItemText);
                returnVal = String.Compare(xItemTextPadded, yItemTextPadded);
            }
            else
                returnVal = String.Compare(xItemText, yItemText);
            // Negating the result reverses the order for descending sorts.
            if (order == SortOrder.Descending)
                returnVal *= -1;
            return returnVal;
        }
        private string PadPartName(string partName)
        {
            string _split = "-";
            char[] _splitter = _split.ToCharArray();
            string[] _partName = partName.Split(_splitter);
            // Only the second and third segments are padded to 10 digits, and Concat drops the
            // dashes.
            if (_partName.GetLength(0) > 1)
            {
                _partName[1] = _partName[1].PadLeft(10, '0');
            }
            if (_partName.GetLength(0) > 2)
            {
                _partName[2] = _partName[2].PadLeft(10, '0');
            }
            string newPartName = String.Concat(_partName);
            return newPartName;
        }
    }
}
