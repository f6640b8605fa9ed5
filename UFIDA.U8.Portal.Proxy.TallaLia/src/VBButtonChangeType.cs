/*
 * Lists the change kinds passed to RaiseButtonsChangeEvent; values cross to COM as integers, so
 * Modify must stay 3 and Remove 2.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5A2F30C6-C5FA-459E-A47C-B6E9DC8A8D5F")]
    public enum VBButtonChangeType
    {
        AnyType = 0,
        Add = 1,
        Modify = 3,
        Remove = 2
    }
}
