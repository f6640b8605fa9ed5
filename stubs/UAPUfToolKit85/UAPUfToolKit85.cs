// Stands in for the COM type library UAPUfToolKit85 (the voucher control's tool kit): only the
// enum that the voucher interop declarations name.
namespace UAPUfToolKit85
{
    /// <summary>Operation kind returned by the voucher control's ProtectUnload2; the parts only name the type.</summary>
    public enum OpType
    {
    }
}
