/*
 * Record begins a new change history, and Undo reverts what was captured since then.
 */
namespace SelsaRo.U8.Framework.Memento {
	public interface IRecorder {
		void Record();
		void Undo();
	}
}
