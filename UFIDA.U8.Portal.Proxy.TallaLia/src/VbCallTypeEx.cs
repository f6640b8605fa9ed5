/*
 * Names call kinds as integer codes for COM; each nonzero value is a separate bit (1, 2, 4, 8),
 * and VbNoneCall is 0.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("94FBF241-66FE-4DB5-96FB-80A78476F266")]
    public enum VbCallTypeEx
    {
        VbGet = 2,
        VbLet = 4,
        VbMethod = 1,
        VbNoneCall = 0,
        VbSet = 8
    }
}
