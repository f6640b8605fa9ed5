// Stands in for the COM type library VBA (Visual Basic for Applications): only the types that the
// voucher interop declarations name.
namespace VBA
{
    using System.Runtime.InteropServices;

    /// <summary>The VBA Collection interface; the parts only pass it through their declarations.</summary>
    [ComImport, Guid("A4C46780-499F-101B-BB78-00AA00383CBB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Collection
    {
    }

    /// <summary>Compare modes of the VBA string functions, with the library's values.</summary>
    public enum VbCompareMethod
    {
        vbBinaryCompare = 0,
        vbTextCompare = 1,
        vbDatabaseCompare = 2
    }
}
