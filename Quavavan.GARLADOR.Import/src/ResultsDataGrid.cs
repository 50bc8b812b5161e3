using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace Quavavan.GARLADOR.Import
{	
	/// <summary>
	/// Extends the functionality of the base DataGrid
	/// </summary>
	public class ResultsDataGrid : System.Windows.Forms.DataGrid
	{	
		protected bool m_bAllowSelect;

		#region Private Methods
		/// <summary>
		/// Actions to occur when the AllowSelect setting changes
		/// </summary>
		protected void AllowSelectChanged()
		{		
			//if we are allowing rows to be selected
			if (m_bAllowSelect == true)
			{
				//show the row header for our selections
				this.RowHeadersVisible = true;
			}
			else
			{
				//hide the row header for our selections
				this.RowHeadersVisible = false;
			}
		}
		#endregion

		#region Events
		public event EventHandler SelectionChanged;		

		#endregion

		#region MouseDown
		protected override void OnMouseDown( System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo my_hit_test= this.HitTest(e.X,e.Y);

			//if we didnt click on a row or column
			if(my_hit_test.Row < 0 || my_hit_test.Column < 0)
			{   			   
				//show inherited event
				base.OnMouseDown(e);
				// Clicks outside any row or column still reach the base grid and still raise
				// SelectionChanged.
				OnSelection();
				return;
			}
    
			//if we are not allowing selecting, then just return
			if(m_bAllowSelect == false) return;
    
			//if we are holding the control or shift keys
			if((Control.ModifierKeys & Keys.Control) == Keys.Control || (Control.ModifierKeys & Keys.Shift) == Keys.Shift) 
			{
        
				//if we clicked on a row
				if(my_hit_test.Type == System.Windows.Forms.DataGrid.HitTestType.Cell) 
				{
					//change this mouse event into a non-grid event so we dont get a cell selection
					MouseEventArgs oMouseArgs=new MouseEventArgs(e.Button, e.Clicks,5,e.Y,e.Delta);
					// X is replaced with 5 so the click lands in the row header, letting the base
					// grid extend the row selection instead of selecting a cell; this relies on
					// row headers being shown.
					base.OnMouseDown(oMouseArgs);
				}
				else 
				{
					//show defaul event
					base.OnMouseDown(e);
				}
        } //end if we are holding control or shift
			else if (IsSelected(my_hit_test.Row))
			{
				//unselect our row
				this.UnSelect(my_hit_test.Row);
			}
			else
			{
				//select our row
				this.Select(my_hit_test.Row);
			}

			// Raised after every handled click in a cell, even if no row state changed.
			OnSelection();
		}
		#endregion            

 
		#region Public Properties
		[Description("Allows individual records to be selected")]
		public bool AllowSelect
		{
			get{return m_bAllowSelect;}
			set
			{
				//if we are changing the value
				if(value != m_bAllowSelect) 
				{
					m_bAllowSelect = value;
					// Row headers are toggled only when the value actually changes.
					AllowSelectChanged();
				}
			}
		}


		protected virtual void OnSelection(){if(SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);}


		public bool AnySelected()
		{
			// this is the list manager responsible for rendering this particular DataGrid
			CurrencyManager my_currency_mgr = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
			// Throws if the grid is not bound to a DataView or DataTable source.
			DataView my_data_view = (DataView)my_currency_mgr.List; 

			// for each row
			for(int i=0; i<my_data_view.Count; i++)
			{
				// if this row is currently selected
				if(this.IsSelected(i)) 
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns boxed int positions in the current view order, not table indexes.
		/// </summary>
		public ArrayList GetSelectedRows()
		{
			//gets list of our selected rows
			ArrayList my_selected_rows = new ArrayList();
			// Any failure returns whatever was collected so far, possibly an empty list.
			try
			{
				// this is the list manager responsible for rendering this particular DataGrid
				CurrencyManager my_currency_mgr = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
				DataView my_data_view = (DataView)my_currency_mgr.List; 

				// for each row
				for(int i=0; i<my_data_view.Count; i++)
				{
					// if this row is currently selected
					if(this.IsSelected(i)) 
					{
						//add our row
						my_selected_rows.Add(i);
					}
				}
			}
			catch(Exception){}
			return my_selected_rows;
		}
		#endregion
	}
}
