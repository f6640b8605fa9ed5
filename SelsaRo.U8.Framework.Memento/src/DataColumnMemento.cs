/*
 * Holds one cell's earlier value and writes it back into its row when undone.
 */
using System.Data;

namespace SelsaRo.U8.Framework.Memento {
	public class DataColumnMemento: IMemento {
		
		private DataColumn _column;
		private DataRow _datarow;
		private object _oldValue;

		public DataColumnMemento(DataRow datarow, DataColumn column, object oldValue) {
			_column = column;
			_datarow = datarow;
			_oldValue =oldValue;
		}

		public void Undo() {
			// BeginEdit and EndEdit wrap the write-back as a single row edit.
			_datarow.BeginEdit();
			_datarow[_column] = _oldValue;
			_datarow.EndEdit();
		}
	}
}
