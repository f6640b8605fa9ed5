/*
 * A single recorded change that can restore its earlier state.
 */
namespace SelsaRo.U8.Framework.Memento {
	public interface IMemento { 
		void Undo();
	}
}
