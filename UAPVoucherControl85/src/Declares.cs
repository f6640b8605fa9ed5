/*
 * Declares three hidden COM dual interfaces that .NET code uses to reach objects defined elsewhere
 * by their interface GUIDs. Every member is marked InternalCall, so the runtime sends each call
 * through COM interop rather than to managed code. Two interfaces expose VARIANT-typed properties
 * as accessor methods, and the third passes a stdole font and an integer colour.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85 {
  [ComImport()]
    [Guid("13398702-86FA-48B9-8F04-F3B04B2E13F3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsCustomItem {
      /// <summary>
      /// The get_, let_ and set_ methods share one DispId, which makes them the read,
      /// assign-by-value and assign-by-reference accessors of a single COM property.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938435)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object get_reserved1();
      /// <summary>
      /// The value is marshalled as a VARIANT by reference; the In attribute limits marshalling to
      /// the caller-to-object direction, so changes made by the callee are not copied back.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938435)]
      void let_reserved1( [MarshalAs(UnmanagedType.Struct), In] ref object reserved1);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938435)]
      void set_reserved1( [MarshalAs(UnmanagedType.Struct), In] ref object reserved1);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938436)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object get_reserved2();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938436)]
      void let_reserved2( [MarshalAs(UnmanagedType.Struct), In] ref object reserved2);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938436)]
      void set_reserved2( [MarshalAs(UnmanagedType.Struct), In] ref object reserved2);
      }

  [ComImport()]
    [Guid("B1EEDADD-37F0-43C4-B454-F4B02C2F1775")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsCustomRecord {
      /// <summary>
      /// The same three-accessor pattern as the item interface is used here, for a single VARIANT
      /// property.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938433)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object get_vtAppend();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938433)]
      void let_vtAppend( [MarshalAs(UnmanagedType.Struct), In] ref object vtAppend);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1073938433)]
      void set_vtAppend( [MarshalAs(UnmanagedType.Struct), In] ref object vtAppend);
      }

  [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A119D511-A1A5-48D0-AD67-A8FC10307DCF")]
    public interface _clsFont {
      /// <summary>
      /// The font is passed as a COM interface pointer to a stdole StdFont object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809345)]
      void SetFont( [MarshalAs(UnmanagedType.Interface), In] stdole.StdFont font);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809346)]
      void SetFontColor( [In] int clrForecolor);
      }
  }
