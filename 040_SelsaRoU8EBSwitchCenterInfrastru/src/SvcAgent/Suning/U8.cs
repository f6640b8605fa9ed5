// Placeholder (issue 15): SuningAgent imports this namespace.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.U8
{
}
