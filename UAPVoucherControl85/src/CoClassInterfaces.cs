using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// Coclass interfaces: each stands for its coclass, carries the IID of the default interface
    /// and is created as the matching ...Class.
    /// </summary>
    [ComImport, Guid("A119D511-A1A5-48D0-AD67-A8FC10307DCF"), CoClass(typeof(clsFontClass))]
    public interface clsFont : _clsFont
    {
    }

    [ComImport, Guid("13398702-86FA-48B9-8F04-F3B04B2E13F3"), CoClass(typeof(clsCustomItemClass))]
    public interface clsCustomItem : _clsCustomItem
    {
    }

    [ComImport, Guid("B1EEDADD-37F0-43C4-B454-F4B02C2F1775"), CoClass(typeof(clsCustomRecordClass))]
    public interface clsCustomRecord : _clsCustomRecord
    {
    }

    [ComImport, Guid("C62CCFD1-C0CA-43DA-B72C-FB7AFBD6460D"), CoClass(typeof(StringBuilderClass))]
    public interface StringBuilder : _StringBuilder
    {
    }

    /// <summary>
    /// What the control's ItemState hands out (and UFFormatDate takes). Its default interface, with
    /// the current IID, is not in these sources (clsItemState___v0..v7 carry the same members under
    /// earlier IIDs), and no member is called on it here, so it is declared without IID or members.
    /// </summary>
    public interface clsItemState
    {
    }

    /// <summary>
    /// What the control's GetVoucherState hands out. As with clsItemState, the default interface is
    /// not in these sources (clsBillInformation___vN carry its members under earlier IIDs) and no
    /// member is called, so it is declared without IID or members.
    /// </summary>
    public interface clsBillInformation
    {
    }
}
