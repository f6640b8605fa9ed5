#pragma warning disable 1591

namespace Interop.VoucherCO_SA
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The voucher component's event (source) interface, written from the sink helper. The IID is
    /// the one __ClsVoucherCO_SA_EventProvider looks up; the DispId is not known from the files.
    /// </summary>
    [ComImport, Guid("FD9BCCBA-B9CE-40B7-A7E3-D057D43346FC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ClsVoucherCO_SA
    {
        [DispId(1)]
        void OnError([MarshalAs(UnmanagedType.BStr), In] string bstrErrNumber, [In] ErrMode iErrMode, [In, Out] ref bool IsContinue);
    }

    /// <summary>
    /// The add_/remove_ pair of OnError, served by __ClsVoucherCO_SA_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__ClsVoucherCO_SA), typeof(__ClsVoucherCO_SA_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ClsVoucherCO_SA_Event
    {
        void add_OnError(__ClsVoucherCO_SA_OnErrorEventHandler handler);
        void remove_OnError(__ClsVoucherCO_SA_OnErrorEventHandler handler);
    }

    [ComVisible(false)]
    public delegate void __ClsVoucherCO_SA_OnErrorEventHandler(string bstrErrNumber, ErrMode iErrMode, ref bool IsContinue);

    /// <summary>
    /// How an error is reported. No value of it is named in the files, so its members are not
    /// known: declared without members.
    /// </summary>
    public enum ErrMode
    {
    }
}

#pragma warning restore 1591
