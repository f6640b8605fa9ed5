/*
 * Turns each column change in the subscribed tables into an undoable memento and rolls the changes
 * back newest first. ColumnChanging keeps the cell's current value keyed by row, and ColumnChanged
 * turns that value into a memento. Record starts a fresh history.
 */
using System.Collections;
using System.Data;

namespace SelsaRo.U8.Framework.Memento {
	public class DataSetRecorder: IRecorder {

		private IList _mementos = new ArrayList();
		/// <summary>
		/// Holds each row's pending old value between ColumnChanging and ColumnChanged.
		/// </summary>
		private Hashtable _datarows = new Hashtable();
		public DataSetRecorder() {}
		public DataSetRecorder(DataSet data) {
			AddDataSet(data);
		}
		public void AddDataSet(DataSet data) {
			foreach(DataTable table in data.Tables) {
				AddDataTable(table);
			} 
		}

		public void AddDataTable(DataTable table) {
			AddEventHandler(table);
		}

		protected void AddEventHandler(DataTable table) {
			table.ColumnChanging += new DataColumnChangeEventHandler(table_ColumnChanging);
			table.ColumnChanged += new DataColumnChangeEventHandler(table_ColumnChanged);
		}

		public void Record() {
			_mementos.Clear();
			_datarows.Clear();
		}

		public void Undo() {
			// Going newest first means a cell changed twice ends at its earliest recorded value.
			for(int i=_mementos.Count-1; i>=0; i--) {
				IMemento memento = (IMemento) _mementos[i];
				memento.Undo();
				_mementos.RemoveAt(i);
			}
			// Restoring values raises the table events again, which append new mementos; this
			// removes them.
			_mementos.Clear();
		}

		protected void AddMemento(IMemento memento) {
			_mementos.Add(memento);
		}

		private void table_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
			object oldValue = _datarows[e.Row];
			AddMemento(new DataColumnMemento(e.Row, e.Column, oldValue));
			_datarows.Remove(e.Row);
		}

		private void table_ColumnChanging(object sender, DataColumnChangeEventArgs e) {
			_datarows[e.Row] = e.Row[e.Column];
		}
	}
}
