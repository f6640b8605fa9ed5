// Stands in for the COM type library EDITLib (the reference edit control): only the enum that the
// reference control's declarations name.
namespace EDITLib
{
    /// <summary>Lock state of the reference edit control (its Locked property); the parts only name the type.</summary>
    public enum LockTypes
    {
    }
}
