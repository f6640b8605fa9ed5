// SuningAgent imports this namespace but uses none of its types, so it is declared empty.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.U8
{
}
