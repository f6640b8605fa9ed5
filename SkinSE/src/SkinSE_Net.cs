/*
 * Bridges WinForms controls to a native skinning engine: it declares the engine's exports and
 * several Win32 calls, and wraps the exports in public methods that return the engine's integer
 * result. The constructor installs one WH_CALLWNDPROC hook per OS thread and keeps the hook handle
 * and delegate in static dictionaries shared by all instances. MySkinProc, the hook callback,
 * answers the engine's custom messages through structs that the hooked message's wParam points to.
 * On WM_CREATE or the attach message, it maps a new control to a style code and subclasses it.
 * Start or Init_NET loads skin resources first, and Init_NET then walks a control tree and
 * subclasses each mapped control.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SkinSE
{
    public partial class SkinSE_Net
    {
        //控件类型定义
        public const Int32 TYPE_UNKNOWN        = 0 ;

        /// <summary>
        /// Native control codes, 1000 to 1035, reach the engine unchanged as the style argument of
        /// SubclassWindowEx. SkinChildControls subclasses a child for any code other than 0. A
        /// mapping that returns one of these values therefore always leads to a subclass call,
        /// while a return of 0 (TYPE_UNKNOWN) leads to none.
        /// </summary>
        public const Int32 TYPE_WINDOW         = 1000;
        /// <summary>
        /// Neither GetControlType nor the hook mapping returns this code or TYPE_LABEL. A WinForms
        /// Button gets TYPE_DNET_PUSHBUTTON and a Label gets TYPE_DNET_LABEL on both paths. These
        /// native values reach the engine only when a caller passes them to SubclassWindowEx or
        /// Skinse_Control directly.
        /// </summary>
        public const Int32 TYPE_PUSHBUTTON     = (1001);
        public const Int32 TYPE_RADIOBUTTON    = (1002);
        public const Int32 TYPE_CHECKBOX       = (1003);
        public const Int32 TYPE_STATIC         = (1004);
        /// <summary>
        /// Besides plain edit controls, the Control overload of SubclassWindowEx sends this code
        /// twice for a NumericUpDown: once for its TextBoxBase child, and once for the container
        /// after rewriting TYPE_DNET_NUMUPDOWN. Neither mapping returns it for an ordinary TextBox,
        /// which gets TYPE_SCROLLCTRL instead.
        /// </summary>
        public const Int32 TYPE_EDITBOX        = (1005);
        public const Int32 TYPE_COMBOBOX       = (1006);
        public const Int32 TYPE_LISTBOX        = (1007);
        public const Int32 TYPE_LISTVIEW       = (1008);
        public const Int32 TYPE_HEADERCTRL     = (1009);
        public const Int32 TYPE_TREEVIEW       = (1010);
        public const Int32 TYPE_TRACKBAR       = (1011);
        public const Int32 TYPE_PROGRESS       = (1012);
        public const Int32 TYPE_TABCTRL        = (1013);
        public const Int32 TYPE_RICHEDIT       = (1014);
        public const Int32 TYPE_IPADDRESS      = (1015);
        public const Int32 TYPE_HOTKEY         = (1016);
        public const Int32 TYPE_GROUPBOX       = (1017);
        public const Int32 TYPE_DATETIME       = (1018);
        public const Int32 TYPE_STATUSBAR      = (1019);
        /// <summary>
        /// Given to the non-text children of a NumericUpDown and, in both mappings, to controls
        /// whose runtime type name is DomainUpDown or UpDownButtons. The hook mapping also gives it
        /// to a NumericUpDown as a whole, and each child window of that control is mapped on its
        /// own when the hook sees it. The tree walk instead skins that control through its parts.
        /// </summary>
        public const Int32 TYPE_SPINCTRL       = (1020);
        public const Int32 TYPE_TOOLBAR        = (1021);
        /// <summary>
        /// Used for the ScrollBar children of a DataGridView when the Control overload of
        /// SubclassWindowEx skins the grid, and for any ScrollBar, such as HScrollBar or
        /// VScrollBar, that either mapping meets.
        /// </summary>
        public const Int32 TYPE_SCROLLBAR      = (1022);
        public const Int32 TYPE_CONTROLBAR     = (1023);
        public const Int32 TYPE_LABEL          = (1024);
        /// <summary>
        /// An MDI parent's client area is an MdiClient child of the form. With bEnableChildSkin set
        /// to 1 the tree walk reaches it and sends this code, and the hook sends the same code when
        /// that window is created.
        /// </summary>
        public const Int32 TYPE_MDICLIENT      = (1025);
        public const Int32 TYPE_MENU           = (1026);
        public const Int32 TYPE_MONTHCAL       = (1027);
        public const Int32 TYPE_PICTURE        = (1028);
        public const Int32 TYPE_REBAR          = (1029);
        /// <summary>
        /// Both mappings send this code for every TextBoxBase, which covers TextBox, RichTextBox
        /// and MaskedTextBox, and for PrintPreviewControl. The edit part of an up-down control also
        /// derives from TextBox, so the TextBoxBase test catches it before any type-name rule is
        /// reached.
        /// </summary>
        public const Int32 TYPE_SCROLLCTRL     = (1030);
        public const Int32 TYPE_TOOLBARWND     = (1031);
        public const Int32 TYPE_VISTABAND      = (1032);
        public const Int32 TYPE_LATEHOOKAFX    = (1033);
        /// <summary>
        /// Only the hook path uses this code, as its fallback for a WinForms control that matched
        /// no rule, such as a UserControl. GetControlType returns 0 in the same situation, so the
        /// tree walk leaves such controls alone and only descends into their children.
        /// </summary>
        public const Int32 TYPE_COMCTRL        = (1034);
        /// <summary>
        /// The hook mapping gives this code to TabPage, Splitter, SplitContainer, ToolStripPanel
        /// and every Panel subclass. The tree walk uses it only for Splitter, ToolStripPanel and
        /// the type name DocComment, and maps an exact Panel or TabPage to TYPE_DNET_WINDOW
        /// instead.
        /// </summary>
        public const Int32 TYPE_PAINTCTRL      = (1035);

        //DOTNET控件
        public const Int32 TYPE_DNET_LABEL          = 2001;
        /// <summary>
        /// Codes from 2001 up are WinForms-specific. The engine receives them as they are for
        /// forms, buttons, check boxes, radio buttons, labels, data grids and the strip family.
        /// MySkinProc has matching message handlers for labels, buttons, grids and strips, which
        /// read those controls' managed properties when the engine asks.
        /// </summary>
        public const Int32 TYPE_DNET_WINDOW         = 2002;
        public const Int32 TYPE_DNET_CHECKBOX       = 2003;
        public const Int32 TYPE_DNET_RADIOBUTTON    = 2004;
        public const Int32 TYPE_DNET_PUSHBUTTON     = 2005;
        /// <summary>
        /// This value equals TYPE_UNKNOWN. Init_NET treats 0 as "skip", so a plain ToolStrip found
        /// during a tree walk is not subclassed there.
        /// </summary>
        public const Int32 TYPE_DNET_TOOLSTRIP      = 0;
        public const Int32 TYPE_DNET_MENUSTRIP      = 2007;
        /// <summary>
        /// In the tree walk, testing StatusStrip before ToolStrip is what keeps a status strip
        /// subclassed. As a plain ToolStrip it would map to 0 and be skipped, though its child
        /// controls would still be visited.
        /// </summary>
        public const Int32 TYPE_DNET_STATUSSTRIP    = 2008;
        /// <summary>
        /// ContextMenuStrip derives from ToolStripDropDownMenu, so context menus get this code as
        /// well as the drop-down menus that menu items open.
        /// </summary>
        public const Int32 TYPE_DNET_TOOLSTRIPMENU  = 2009;
        /// <summary>
        /// Given to the drop-down window shown by a strip's overflow button. The
        /// WM_TOOLSTRIPOVERFLOW_GETSIZE handler counts, for that window, the items of the owning
        /// strip that sit on the overflow.
        /// </summary>
        public const Int32 TYPE_DNET_TOOLSTRIPOVERFLOW = 2010;
        /// <summary>
        /// The Control overload of SubclassWindowEx skins the grid's ScrollBar children and then
        /// passes this code itself to the engine. The hook mapping passes it with no special
        /// handling, and the grid's scroll bars are mapped on their own when their windows reach
        /// the hook.
        /// </summary>
        public const Int32 TYPE_DNET_DATAGRIDVIEW = 2011;
        /// <summary>
        /// The Control overload never forwards this value. It rewrites it to TYPE_EDITBOX after
        /// skinning the children. Sent through the handle overload it would arrive at the engine as
        /// 2012, so Skinse_Control routes it to the Control overload, where the rewrite happens.
        /// </summary>
        public const Int32 TYPE_DNET_NUMUPDOWN = 2012;
        

//控制消息
        public const Int32 WM_CREATE = 0x0001;
        /// <summary>
        /// MySkinProc sends this message and WM_CREATE to the same attach handler. Each WM_ value
        /// here is compared directly with the hooked uMsg, so it must equal the number the engine
        /// uses. A mismatch makes the message pass through the hook unhandled.
        /// </summary>
        public const Int32 WM_SKINATTACH                                = 0x6a30;
        public const Int32 WM_DNETATTACH                                = 0x6B30;
        /// <summary>
        /// These values are hexadecimal. They go up by one until 0x9109, and the data grid pair
        /// continues at 0x9110, which is 37136, seven above 0x9109 (37129), so a maintainer adding
        /// a message in this block has to count in hex.
        /// </summary>
        public const Int32 WM_BUTTON_GETSTATE                           = 0x9101;
        public const Int32 WM_BUTTON_GETSTYLE                           = 0x9102;
        /// <summary>
        /// For these messages the hooked message's wParam carries a pointer: to an Int32 for the
        /// two GETSIZE messages, to STRIPSTYLE for strip style, to BUTTONSTYLE for button style, to
        /// LABELINFO for the label pair and to DNETDATAGRIDINFO for the grid pair. The handlers
        /// read or write through that pointer.
        /// </summary>
        public const Int32 WM_TOOLSTRIP_GETSIZE                         = 0x9103;
        public const Int32 WM_TOOLSTRIP_GETITEM                         = 0x9104;
        public const Int32 WM_TOOLSTRIP_GETSTYLE                        = 0x9105;
        public const Int32 WM_TOOLSTRIPOVERFLOW_GETSIZE                 = 0x9106;
        public const Int32 WM_TOOLSTRIPOVERFLOW_GETITEM                 = 0x9107;
        public const Int32 WM_LABEL_SETINFO                             = 0x9108;
        public const Int32 WM_LABEL_GETINFO                             = 0x9109;
        public const Int32 WM_DATAGRID_SETINFO                          = 0x9110;
        public const Int32 WM_DATAGRID_GETINFO                          = 0x9111;
        
        /// <summary>
        /// Laid out for the engine's strip item buffer. Size fixes the native size of the struct,
        /// and the text buffer is a fixed array of UTF-16 chars.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 2048)]
        public unsafe struct STRIPITEM
        {
            public Int32 nDisplayStyle;
            public Int32 nPressed;
            public Int32 nSelected;
            public Int32 nCheckState;
            public Int32 nEnabled;
            public Int32 bHasSubItem;
            public Int32 bOverflow;
            public Int32 bVisible;            
            /// <summary>
            /// DNetStripItemType is declared with int as its base type, so this field takes four
            /// bytes, like the Int32 flags before it, and the offsets of the nested structs that
            /// follow do not shift.
            /// </summary>
            public DNetStripItemType ItemType;
            public DNETTEXT text;
            public DNETCOLOR color;
            public DNETIMAGE image;
            public DNETBKGND bkgnd;
            public DNETREGION region;
            public DNETSPLITBUTTON splitbtn;
            /// <summary>
            /// A fixed buffer is read and written through pointers without bounds checks, so
            /// whatever fills it must stop at 1024 UTF-16 units.
            /// </summary>
            public fixed char szText[1024];
        };
        
        /// <summary>
        /// The field order (lParam, wParam, message, hwnd) matches the Win32 CWPSTRUCT that a
        /// WH_CALLWNDPROC hook receives. Reordering these fields would misread every hooked
        /// message.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SKINHMSG {
            public IntPtr lParam;
            /// <summary>
            /// These are the parameters of the hooked message, not of the hook callback. The
            /// handlers treat wParam as a pointer to a struct owned by the engine and write their
            /// answers through it.
            /// </summary>
            public IntPtr wParam;
            /// <summary>
            /// Compared with the WM_ constants in MySkinProc's switch. A message that matches none
            /// of them is only passed on to the next hook.
            /// </summary>
            public int     uMsg;
            /// <summary>
            /// The handlers turn this window handle back into its WinForms control with FromHandle,
            /// which yields null for a window that WinForms does not own.
            /// </summary>
            public IntPtr  hWnd;
        }

        /// <summary>
        /// On_WM_TOOLSTRIP_GETSTYLE writes nLayoutStyle, ImageScalingSize and overflow.bExist on
        /// every call. The grip, background and other overflow fields change only when the strip
        /// has a visible grip, a background image or overflow items, and otherwise keep what the
        /// engine put there.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public unsafe struct STRIPSTYLE {
            /// <summary>
            /// Holds the numeric ToolStripLayoutStyle value. For example,
            /// HorizontalStackWithOverflow is written as 1 and Flow as 3.
            /// </summary>
            public Int32 nLayoutStyle;
            public GRIPITEM grip;
            public DNETBKGND bkgnd;
            public OVERFLOW overflow;
            public DNETSIZE ImageScalingSize;
        }

        /// <summary>
        /// Win32 RECT-style rectangle whose right and bottom are edges, not width and height.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETRECT
        {
            /// <summary>
            /// The struct also carries Padding values in rcPad and rcMargin. There the handlers
            /// store the four thicknesses, so Right and Bottom are widths, not edges:
            /// Padding(2,3,4,5) is written as 2, 3, 4, 5.
            /// </summary>
            public Int32 Left;
            public Int32 Top;
            public Int32 Right;
            public Int32 Bottom;
        }

        /// <summary>
        /// Members start at 1, so an ItemType of 0, as in a zero-filled STRIPITEM, matches none of
        /// them.
        /// </summary>
        public enum DNetStripItemType : int {
            STRIPITEM_LABEL = 1,
            STRIPITEM_BUTTON = 2,
            STRIPITEM_SPLITBTN = 3,
            STRIPITEM_DROPDOWNBTN = 4,
            STRIPITEM_SEPARATOR = 5,
            STRIPITEM_COMBOBOX = 6,
            STRIPITEM_PROGRESSBAR = 7,
            STRIPITEM_TEXTBOX = 8,
        }

        /// <summary>
        /// hFont is pointer-sized, so the struct is 16 bytes in a 32-bit process and 24 bytes in a
        /// 64-bit one: 12 bytes of ints, 4 of padding and 8 of handle. Any struct that embeds it
        /// grows with it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETTEXT
        {
            /// <summary>
            /// Holds a ContentAlignment value from the button handler. These are bit flags, so
            /// MiddleLeft is 16, MiddleCenter 32 and BottomRight 1024.
            /// </summary>
            public Int32 nTextAlign;
            public Int32 nTextDirection;
            /// <summary>
            /// Holds a TextImageRelation value: Overlay 0, ImageAboveText 1, TextAboveImage 2,
            /// ImageBeforeText 4, TextBeforeImage 8.
            /// </summary>
            public Int32 nTextImageRelation;
            /// <summary>
            /// The button handler writes neither this handle nor nTextDirection, so they keep
            /// whatever the engine put in the struct.
            /// </summary>
            public IntPtr hFont;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETCOLOR
        {
            /// <summary>
            /// The handlers fill both fields with Color.ToArgb, so an opaque colour is negative as
            /// an Int32. For example, opaque white, 0xFFFFFFFF, is stored as -1.
            /// </summary>
            public Int32 crBack;
            public Int32 crFore;
        }

        /// <summary>
        /// With two pointer-sized fields, the struct is 24 bytes in a 32-bit process and 40 in a
        /// 64-bit one, where padding after crImageTrans and after nImageIndex aligns the fields to
        /// 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETIMAGE
        {
            /// <summary>
            /// When the button has an image, the button handler fills this with a fresh GetHbitmap
            /// result. Of this struct it writes only this field and nImageAlign. nImageScale,
            /// crImageTrans, hImageList and nImageIndex keep the engine's values.
            /// </summary>
            public IntPtr hImageBmp;
            public Int32 nImageAlign;
            public Int32 nImageScale;
            public Int32 crImageTrans;
            public IntPtr hImageList;
            public Int32 nImageIndex;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETBKGND
        {
            /// <summary>
            /// The button and strip handlers fill this with a new GetHbitmap handle, but only when
            /// the control has a background image. Otherwise the engine's value stays.
            /// </summary>
            public IntPtr hBkGndBmp;
            /// <summary>
            /// Holds a numeric ImageLayout value: None 0, Tile 1, Center 2, Stretch 3, Zoom 4.
            /// </summary>
            public Int32 hBkGndLayout;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETREGION
        {
            public DNETRECT rcPad;
            public DNETRECT rcReg;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETSPLITBUTTON
        {
            /// <summary>
            /// Three 16-byte rects and four Int32 values make this struct 64 bytes. It has no
            /// pointers, so its size is the same in 32-bit and 64-bit processes.
            /// </summary>
            public DNETRECT rcButton;
            public DNETRECT rcSplitter;
            public DNETRECT rcDropDownButton;
            public Int32 nButtonPressed;
            public Int32 nButtonSelected;
            public Int32 nDropDownButtonPressed;
            public Int32 nDropDownButtonSelected;
        }
        
        /// <summary>
        /// bExist is 0 when the strip has no overflow items. The other fields are meaningful only
        /// when it is 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct OVERFLOW
        {
            public Int32 bExist;
            /// <summary>
            /// Written as 1 or 0 from the overflow button's Pressed and Selected states, and only
            /// when bExist is set to 1.
            /// </summary>
            public Int32 bPressed;
            public Int32 bSelected;
            public DNETRECT rcPad;
            public DNETRECT rcReg;
        }
        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct GRIPITEM
        {
            /// <summary>
            /// Written only when GripStyle is Visible, whose numeric value is 1, so the handler
            /// stores nothing but 1 here. With a hidden grip, every GRIPITEM field keeps the
            /// engine's value.
            /// </summary>
            public Int32 nGripStyle;
            /// <summary>
            /// Holds a ToolStripGripDisplayStyle value: 0 for Horizontal, 1 for Vertical.
            /// </summary>
            public Int32 nGripDisplayStyle;
            /// <summary>
            /// rcMargin comes from GripMargin, a Padding, so it holds thicknesses. rcRegion comes
            /// from GripRectangle, a Rectangle in the strip's coordinates, so it holds edges.
            /// </summary>
            public DNETRECT rcMargin;
            public DNETRECT rcRegion;
        }
        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETSIZE
        {
            /// <summary>
            /// Filled on every style query from the strip's ImageScalingSize, the size that item
            /// images are scaled to.
            /// </summary>
            public Int32 Width;
            public Int32 Height;
        }
        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct BUTTONSTYLE
        {
            /// <summary>
            /// Filled only for a CheckBox or RadioButton, with a ContentAlignment value such as 16
            /// for MiddleLeft. For a plain Button, CheckAlign and Appearance keep the engine's
            /// values.
            /// </summary>
            public int CheckAlign;
            /// <summary>
            /// Holds an Appearance value: 0 for Normal, 1 for Button.
            /// </summary>
            public int Appearance;
            /// <summary>
            /// The nested structs are embedded by value, so BUTTONSTYLE is the two ints followed by
            /// each member's own layout. The DNETTEXT and DNETIMAGE parts grow in a 64-bit process
            /// because of their handles.
            /// </summary>
            public DNETTEXT text;
            public DNETCOLOR color;
            public DNETIMAGE image;
            public DNETBKGND bkgnd;
        }
        
        /// <summary>
        /// Colours are ARGB values, as read and written by the label handlers.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct LABELINFO
        {
            public DNETCOLOR color;
        }
        
        /// <summary>
        /// Both colours are ARGB values from Color.ToArgb.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DNETDATAGRIDINFO
        {
            /// <summary>
            /// Color.Empty converts to 0 with ToArgb, and FromArgb(0) yields transparent black
            /// rather than Empty. A GET followed by a SET can therefore turn an unset colour into a
            /// set, transparent one.
            /// </summary>
            public Int32 crRowHeader;
            public Int32 crColumnHeader;
        }
        
        
        
        
       /// <summary>
       /// Every engine import in this class uses CharSet.Auto and StdCall. On Windows, Auto
       /// marshals String arguments as UTF-16, and the wrappers below return the engine's integer
       /// result unchanged.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SubclassWindowEx(IntPtr hwnd, Int32 uStyle, String lpszXmlLabel);
       
       [DllImport("SkinSE_VB6.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SubclassFrameEx(IntPtr hwnd, String lpszXmlLabel);

       /// <summary>
       /// Signature of the hook callback. The third argument is the CWPSTRUCT of the message being
       /// delivered, passed by reference.
       /// </summary>
       delegate int SKINPROC(int code, IntPtr wparam, ref SKINHMSG cwp);

       /// <summary>
       /// Returns the hook handle as an int, or 0 if installation fails. The SKINPROC delegate is
       /// turned into a native function pointer here, and that pointer stays valid only while the
       /// delegate is alive.
       /// </summary>
       [DllImport("User32.dll", CharSet = CharSet.Auto)]
       static extern int SetWindowsHookEx(int type, SKINPROC hook, IntPtr instance, int threadID);

       /// <summary>
       /// The message struct is passed by reference, so the next hook receives a pointer to the
       /// same CWPSTRUCT, and the data the handlers wrote through wParam is still in place.
       /// </summary>
       [DllImport("User32.dll", CharSet = CharSet.Auto)]
       static extern int CallNextHookEx(int hookHandle, int code, IntPtr wparam, ref SKINHMSG cwp);

       /// <summary>
       /// Takes the int handle that SetWindowsHookEx returned. Clear and ClearHookByThreadID ignore
       /// its bool result.
       /// </summary>
       [DllImport("User32.dll", CharSet = CharSet.Auto)]
       static extern bool UnhookWindowsHookEx(int hookHandle);

       /// <summary>
       /// Returns the OS thread id, not Thread.ManagedThreadId. The hook dictionaries are keyed by
       /// this value, so a caller of ClearHookByThreadID must pass this kind of id too.
       /// </summary>
       [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
       static extern int GetCurrentThreadId();


       [DllImport("user32.dll", CharSet=CharSet.Auto )]
       static extern int SendMessage(IntPtr hWnd,Int32 Msg,int wParam,int lParam); 

       /// <summary>
       /// Returns the stored data as an int, or 0 when the window has no property of that name.
       /// </summary>
       [DllImport("user32", CharSet=CharSet.Auto)] 
       static extern int GetProp(IntPtr hwnd, String lpString);

       /// <summary>
       /// hData is declared as int, so the value is stored as a 32-bit integer. SetTransBlackColor
       /// stores plain numbers this way, not handles.
       /// </summary>
       [DllImport("user32", CharSet=CharSet.Auto)] 
       static extern bool SetProp(IntPtr hwnd, String lpString, int hData);

       /// <summary>
       /// Returns the data that was stored under the name, or 0 if the window had no such property.
       /// </summary>
       [DllImport("user32", CharSet = CharSet.Auto)] 
       static extern int RemoveProp(IntPtr hwnd, String lpString);
         
       /// <summary>
       /// This import is public, unlike the others, so code outside this class can free GDI objects
       /// such as the bitmaps that the style handlers create with GetHbitmap.
       /// </summary>
       [DllImport("gdi32.dll")]
       extern public static bool DeleteObject(IntPtr hObject);

       /// <summary>
       /// Maps an OS thread id to the hook handle installed for that thread. The constructor adds
       /// to it under a lock on this object. Clear sets it to null, and the next constructor
       /// creates a new one.
       /// </summary>
       private static Dictionary<int, int> m_hHookDics;
       /// <summary>
       /// Maps an OS thread id to the delegate behind that thread's hook, so the delegate stays
       /// reachable for as long as the hook may be called.
       /// </summary>
       private static Dictionary<int, SKINPROC> m_hHookProcDics;

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_LoadSkinResourceFromFolder(String lpszFolderPath);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_LoadSkinResourceFromZIP(String lpszZipPath, String lpszZipPswd);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_LoadSkinResourceFromRes(String lpszType, Int32 uId, String lpszSkinPswd);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_RefreshAllControls();

       /// <summary>
       /// Init forwards a handle and a flag here unchanged. Init_NET does not call this export; it
       /// subclasses each window itself through SkinSE_SubclassWindowEx.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Init(IntPtr hwnd, Int32 bEnableChildSkin);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Init_NET(IntPtr hwnd, Int32 bEnableChildSkin);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SubclassWindow(IntPtr hwnd, String lpszXmlLabel);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UnsubclassWindow(IntPtr hwnd);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UpdateChildControlSkin(IntPtr hwnd);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetLayoutWindowPos(IntPtr hwnd, Int32 left, Int32 top, Int32 right, Int32 bottom);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetLayoutMainFrame(IntPtr hwnd);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_RemoveLayoutPos(IntPtr hwnd);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetHSB(Int32 nHue, Int32 nSat, Int32 nBri);

       /// <summary>
       /// Colours in these imports travel as Int64 values. The wrappers pass them through without
       /// converting from a .NET Color, unlike the label and grid handlers, which use ARGB.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetBitmapHSB(IntPtr hBitmap, Int64 clrTransparent);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetColorHSB(Int64 clr);

       /// <summary>
       /// The engine keeps its own switch for hook skinning. EnableHookSkin sets it after the
       /// managed nEnableHook flags, and those flags are what On_WM_SKINATTACH checks.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_EnableHookSkin(Int32 bEnable);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetScrollBarSkin(IntPtr hwnd, Int64 hBitmap);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_EnableTitleMenuBar(IntPtr hwnd, Int32 bEnable);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_EnableAero(IntPtr hwnd, Int32 bEnable);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetAeroAttribute(IntPtr hwnd, Int32 nAlpha, Int32 nShwDark, Int32 nShwSharp, Int32 nShwSize, Int32 nRed, Int32 nGreen, Int32 nBlue);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetFrameEnableSkin(IntPtr hwnd, Int32 bEnable);

       /// <summary>
       /// Takes a function pointer as a 64-bit integer. If it comes from
       /// Marshal.GetFunctionPointerForDelegate, the delegate must stay reachable for as long as
       /// the engine may call it, as the constructor ensures for the hook delegate.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_SetMsgCallbackFunction(Int64 callbackFunction);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_GetResourceItem(Int32 nResStyle, String lpszItemId);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_GetFont(String lpszItemId);

       /// <summary>
       /// Like the font getter above, this returns a handle as a 32-bit int. A caller that needs an
       /// IntPtr wraps the value with new IntPtr.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_GetBitmapHandle(String lpszItemId);

       /// <summary>
       /// Device contexts are passed as IntPtr. A Graphics object supplies one through GetHdc, and
       /// ReleaseHdc must be called after the engine call returns.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_DrawBack(IntPtr hwnd, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height, Int32 nAlpha);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_StretchBlt(String lpszItemId, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_StretchBltEx(String lpszImageFilePath, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_UI_DeleteImageItem(String lpszItemId);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetSubItemVisible(IntPtr hwnd, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetSubItemValue(IntPtr hwnd, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetSubItemImage(IntPtr hwnd, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetEventItemSubItemVisible(IntPtr hwnd, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetEventItemSubItemValue(IntPtr hwnd, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemSubItemVisible(IntPtr hwnd, String lpszDrawItem, String lpszSubItem, Int32 bVisible, Int32 bRedraw);

       /// <summary>
       /// These DirectUI imports take IntPtr instead of String, so nothing is marshaled. The caller
       /// supplies pointers to strings in native memory and must keep that memory valid at least
       /// until the call returns.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemSubItemValue(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, IntPtr lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemSubItemImage(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, IntPtr lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemEventItemSubItemVisible(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemEventItemSubItemValue(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, IntPtr lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemEventItemSubItemImage(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, IntPtr lpszFilePath, Int32 bRedraw);
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszSubItem, Int32 bPlay);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetEventItemSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bPlay);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, Int32 bPlay);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_DirectUI_SetDrawItemEventItemSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bPlay);
       
       /// <summary>
       /// Returns the engine's own error code. These imports do not set SetLastError, so
       /// Marshal.GetLastWin32Error says nothing about engine calls.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GetLastError();

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Menu_EnableSkin(Int32 bEnable);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Menu_SetCurrentSkin(String lpszXmlLabel);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Menu_SetItemImage(String lpszItemId, String lpszFile, Int32 bXmlLabel);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Menu_RemoveItem(String lpszItemId);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_Menu_GetImageItemCount();

       /// <summary>
       /// The button and check box tool tip imports take the text as an IntPtr. The radio and
       /// static ones further down take a String, which the marshaler converts and frees around the
       /// call.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Button_SetToolTipText(IntPtr hwnd, IntPtr lpToopTipText);

       /// <summary>
       /// Cursor, font and image list handles in these imports are declared as Int64, so a caller
       /// holding an IntPtr passes handle.ToInt64().
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Button_SetCursor(IntPtr hwnd, Int64 hCursor);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Button_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Button_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Button_EnableLockState(IntPtr hwnd, Int32 bEnable);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Check_SetCursor(IntPtr hwnd, Int64 hCursor);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Check_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Check_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Check_SetToolTipText(IntPtr hwnd, IntPtr lpToopTipText);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Radio_SetCursor(IntPtr hwnd, Int64 hCursor);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Radio_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Radio_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Radio_SetToolTipText(IntPtr hwnd, String lpToopTipText);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Static_SetCursor(IntPtr hwnd, Int64 hCursor);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Static_SetTextColor(IntPtr hwnd, Int64 clr, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Static_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Static_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Static_SetToolTipText(IntPtr hwnd, String lpToopTipText);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_GroupBox_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_GroupBox_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetTextColor(IntPtr hwnd, Int64 clrText, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetBorderColor(IntPtr hwnd, Int64 clrBorder, Int32 bRedraw);

       /// <summary>
       /// uRound is the only unsigned parameter in these imports, so a caller holding an int value
       /// has to cast it explicitly.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetRoundRgn(IntPtr hwnd, UInt32 uRound, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetLogoImage(IntPtr hwnd, String lpszImage, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetLogoImageEx(IntPtr hwnd, String lpszImageFile, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_GroupBox_SetTitleText(IntPtr hwnd, String lpszSubItem, Int32 bPlay);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Edit_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Edit_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Edit_SetTextColor(IntPtr hwnd, Int64 clrText, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_Edit_SetBackgroundColor(IntPtr hwnd, Int64 clrNormal, Int64 clrDisable, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ComboBox_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ComboBox_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ComboBox_SetTextColor(IntPtr hwnd, Int64 clrText);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetBackTransparent(IntPtr hwnd, Int32 nAlpha, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetItemHeight(IntPtr hwnd, Int32 nItemHeight, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetImageList(IntPtr hwnd, Int64 hImageList);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetImageListIndex(IntPtr hwnd, Int32 nItem, Int32 nImage, Int32 bRedraw);
       
       /// <summary>
       /// Item progress controls come in four families with different item keys: an Int32 index for
       /// list boxes and headers, an Int64 handle for tree items, and an item and sub-item pair for
       /// list controls.
       /// </summary>
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_ListBox_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_ListBox_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 bVisiable, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_ListBox_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nLower, Int32 nUpper, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nPos, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_GetItemProgressPos(IntPtr hwnd, Int32 nItem);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, String lpszDrawItemId, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszFilePath, int bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemEventItemValue(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, int bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListBox_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetBackTransparent(IntPtr hwnd, Int32 nAlpha, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetImageList(IntPtr hwnd, Int64 hImageList);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetImageListIndex(IntPtr hwnd, Int64 hTreeItem, Int32 nImage, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_TreeCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int64 hTreeItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_TreeCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int64 hTreeItem, Int32 bVisiable, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_TreeCtrl_SetItemProgressRange(IntPtr hwnd, Int64 hTreeItem, Int32 nLower, Int32 nUpper, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetItemProgressPos(IntPtr hwnd, Int64 hTreeItem, Int32 nPos, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_GetItemProgressPos(IntPtr hwnd, Int64 hTreeItem);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemSkin(IntPtr hwnd, Int64 hTreeItem, String lpszDrawItemId, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemEventItemValue(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TreeCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_TabCtrl_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)] 
       static extern int SkinSE_TabCtrl_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TabCtrl_SetItemImage(IntPtr hwnd, Int32 nItem, String lpszImageXmlabel, Int32 bRedraw);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_TabCtrl_SetItemImageEx(IntPtr hwnd, Int32 nItem, String lpszImageFile, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetImageList(IntPtr hwnd, Int64 hImageList);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetImageListIndex(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nImage, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszDrawItemId, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemEventItemValue(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 bVisiable, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nLower, Int32 nUpper, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nPos, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_ListCtrl_GetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nSubItem);
       
       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, String lpszDrawItemId, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemEventItemValue(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 bVisiable, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nLower, Int32 nUpper, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nPos, Int32 bRedraw);

       [DllImport("SkinSE_VB6.dll", CharSet=CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
       static extern int SkinSE_HeaderCtrl_GetItemProgressPos(IntPtr hwnd, Int32 nItem);

        /// <summary>
        /// On_WM_SKINATTACH reads this flag on the instance whose MySkinProc is the thread's hook,
        /// which is the first instance built on that thread. EnableHookSkin updates that instance
        /// as well as the calling one.
        /// </summary>
        public int nEnableHook = 0;
        /// <summary>
        /// Set by Start, or by Init_NET when it is given a resource folder. The Control overload of
        /// SubclassWindowEx and Init_NET call Start while it is false. It is per instance, so a
        /// second instance loads resources again on its first such call.
        /// </summary>
        private bool bCallStart = false;
        public int m_hHook=0;
        /// <summary>
        /// Holds the folder given to the three-argument Init_NET, null and empty values included.
        /// Start reads it to decide between that folder and the default theme folders.
        /// </summary>
        private String _szResource=null;
        /// <summary>
        /// Starts true and is only ever changed to false, by GetControlType when it meets the first
        /// exact Panel 784 pixels wide. Because the flag belongs to each instance, that skip
        /// happens at most once per instance, across all Init_NET calls.
        /// </summary>
        private bool bCanel = true;

        /// <summary>
        /// Loads the skin resources once per instance. With no custom resource set, two theme
        /// folders are loaded in order from the install path.
        /// </summary>
        public void Start()
        {

             // The install path is read from HKLM without choosing a registry view, so a 32-bit
             // process on 64-bit Windows reads the redirected 32-bit branch of the key.
             RegistryKey softkey = Registry.LocalMachine;
             String skinFolder = @"Software\SelsaRo\WF\V8.700\Install\CurrentInstPath";
             // The install path is the default value of this key under HKLM. If the key is missing
             // or the value is empty, a fixed folder is used instead.
             RegistryKey rkey = softkey.OpenSubKey(skinFolder, false);
             String path = string.Empty;
             if (rkey != null)
             {
                 // A missing default value makes GetValue return null, which the next check treats
                 // like an empty path. A default value that is not a string makes this cast throw,
                 // and Start stops before loading anything.
                 path = (String)rkey.GetValue(""); //路径;
             }
             // The fallback uses the folder on drive C when it exists, otherwise the folder of the
             // same name on drive D.
             if (String.IsNullOrEmpty(path))
             {
                 // If neither registry value nor folder exists, the code falls back to the path on
                 // drive D without checking that it exists.
                 if (System.IO.Directory.Exists("c:\\talvalor"))
                 {
                     path="c:\\talvalor";
                 }
                 else
                 {
                        path="d:\\talvalor";
                 }
             }
             
            // _szResource is set only by Init_NET. A null or empty value loads the default theme
            // folders.
            if (String.IsNullOrEmpty(_szResource))
            {
                // The theme folders are built by plain string appending. For an install path of
                // C:\Apps, the first folder becomes C:\Apps\Themes\ followed by the theme folder
                // name.
                String skinU8Folder = path + "\\Themes\\SkinSE_EVDARIA";
                String skincontrolFolder = path + "\\Themes\\SkinSE_controls";
                // The load results are not checked. A missing first folder does not stop the
                // second load, and neither failure keeps bCallStart from being set below.
                LoadSkinResourceFromFolder(skinU8Folder);
                LoadSkinResourceFromFolder(skincontrolFolder);
            }
            else
            {
                // Only the given folder is loaded on this branch. The install path found above is
                // read but not used here.
                LoadSkinResourceFromFolder(_szResource);
            }
            

            // Marks start as done, so later SubclassWindowEx and Init_NET calls do not reload
            // resources.
            bCallStart = true;
        }

        /// <summary>
        /// This overload understands composite controls. For a NumericUpDown, each child is
        /// skinned: the text part as an edit box and the other parts as a spin control. The control
        /// itself is then registered as an edit box. For a DataGridView, only its scroll bar
        /// children are skinned before the grid. Any other style goes straight to the engine.
        /// </summary>
        public int SubclassWindowEx(System.Windows.Forms.Control c, Int32 uStyle, String lpszXmlLabel)
        {
            // The check runs before any child is touched, so resources are in place before the
            // first subclass call for the composite parts below.
            if (!bCallStart)
            {
                Start();
            }

            if(uStyle==TYPE_DNET_NUMUPDOWN)
            {
                // Reading cc.Handle creates a child's window if it does not exist yet, so every
                // child is subclassed even before the control has been shown.
                for(int i=0;i<c.Controls.Count;i++)
                {
                    System.Windows.Forms.Control cc = c.Controls[i];
                    //判断当前的节点是否有
                    if(cc is System.Windows.Forms.TextBoxBase)
                    {
                        // These child calls use the handle overload, so they do not run Start
                        // again or recurse into the children's own children.
                        this.SubclassWindowEx(cc.Handle,TYPE_EDITBOX,"");
                    }
                    else
                    {
                        // Every child that is not a TextBoxBase, such as the up-down button part,
                        // is sent as TYPE_SPINCTRL. The result of each child call is discarded.
                        this.SubclassWindowEx(cc.Handle, TYPE_SPINCTRL, "");
                    }
                }
                // The native engine receives TYPE_EDITBOX, never the .NET-only code, for the
                // up-down container.
                uStyle = TYPE_EDITBOX;
            }
            else if(uStyle==TYPE_DNET_DATAGRIDVIEW)
            {
                 // Only ScrollBar children are subclassed here. Other children of the grid are
                 // left alone by this overload.
                 for(int i=0;i<c.Controls.Count;i++)
                {
                    System.Windows.Forms.Control cc = c.Controls[i];
                    //判断当前的节点是否有
                    if(cc is System.Windows.Forms.ScrollBar)
                    {
                        // One call is made for each ScrollBar child, visible or not, and all of
                        // them come before the grid's own call below.
                        this.SubclassWindowEx(cc.Handle,TYPE_SCROLLBAR,"");
                    }
                }               
            }


            // c.Handle creates the control's window if needed. A DataGridView is not rewritten, so
            // the engine receives TYPE_DNET_DATAGRIDVIEW itself, while a NumericUpDown arrives as
            // TYPE_EDITBOX. Only this last call's result is returned.
            return SkinSE_SubclassWindowEx(c.Handle, uStyle, lpszXmlLabel);
        }

        /// <summary>
        /// Passes the call to the engine directly. Resources are not loaded first, so Start or
        /// Init_NET must already have run.
        /// </summary>
        public int SubclassWindowEx(IntPtr hwnd, Int32 uStyle, String lpszXmlLabel)
        {
            // The window must already exist, since an IntPtr gives no way to create it. The
            // engine's result is returned unchanged.
            return SkinSE_SubclassWindowEx(hwnd, uStyle, lpszXmlLabel);
        }

        public int SubclassFrameEx(IntPtr hwnd, String lpszXmlLabel)
        {
            // Like the handle overload of SubclassWindowEx, this does not call Start first.
            return SkinSE_SubclassFrameEx(hwnd, lpszXmlLabel);
        }


        /// <summary>
        /// Only logs which thread ended. No hooks are removed here.
        /// </summary>
        static void Application_ThreadExit(Object sender, EventArgs e)
        {
            if(sender!=null)
            {
                Trace.WriteLine("Application_ThreadExit"+sender.ToString());
            }
            else
                Trace.WriteLine("Application_ThreadExit");
        }


        /// <summary>
        /// Installs the per-thread message hook, unless the registry setting turns skinning off.
        /// </summary>
        public SkinSE_Net()
        {
            // The thread id logged here is the OS id that keys the hook dictionaries below.
            Trace.WriteLine("SkinSE_Net start");
            Trace.WriteLine(String.Format("SkinSE_Net start current thread id is = {0}",GetCurrentThreadId().ToString()));

            // The static dictionaries and the ThreadExit handler are created once per process, by
            // the first instance. Clear sets them back to null, so the next constructor creates
            // them again.
            if (m_hHookDics == null)
            {
                // This runs whenever the dictionary is null. A constructor after Clear therefore
                // adds the handler again, and each thread exit is then logged once per addition.
                System.Windows.Forms.Application.ThreadExit += new EventHandler(Application_ThreadExit);
                m_hHookDics = new Dictionary<int, int>();
                m_hHookProcDics = new Dictionary<int, SKINPROC>();
            }
             // If the registry value is missing, the default "1" is used and skinning stays on.
             // Only an explicit "0" skips installing the hook, and the instance is still created.
             String allowSkinse=(String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Selsaro\WF\V8.700", "AllowSkinse", "1");
            // Registry.GetValue returns null, not the default, when the key itself is missing, and
            // null is not "0", so the hook is installed in that case as well. A non-string value
            // under that name makes the cast throw, and the constructor fails.
            if (allowSkinse == "0")
            {
                // This return leaves the dictionaries created above in place, so
                // ClearHookByThreadID and Clear still work on an instance built with skinning
                // turned off.
                return; 
            }

            // The dictionaries are shared by every instance and every UI thread, so they are
            // changed only under this lock.
            lock (m_hHookDics)
            {
                // This is the OS thread id, the same key that MySkinProc and EnableHookSkin use to
                // find this thread's entry.
                int lthreadID = GetCurrentThreadId();
                // Only one hook is installed per thread. A second SkinSE_Net built on the same
                // thread reuses the existing entry, so hooked messages are not dispatched twice.
                if (!m_hHookDics.ContainsKey(lthreadID))
                {
                    Trace.WriteLine("HOOK Init  m_hHook!");
                    // MySkinProc is an instance method, so the delegate holds this instance. Every
                    // hooked message on this thread runs MySkinProc of the instance that created
                    // it, and reads that instance's nEnableHook, even after other instances are
                    // built on the same thread.
                    SKINPROC localfun = new SKINPROC(MySkinProc);
                    // Hook type 4 is WH_CALLWNDPROC, scoped to this thread only. The engine's
                    // custom messages therefore reach MySkinProc on the UI thread that owns the
                    // window, where touching WinForms controls is allowed.
                    int hhook = SetWindowsHookEx(4, localfun, Marshal.GetHINSTANCE(Assembly.GetExecutingAssembly().GetModules()[0]), lthreadID);
                    // SetWindowsHookEx returns 0 on failure, and that 0 is stored like a real
                    // handle. ContainsKey is then true for this thread, so later instances do not
                    // try again until the entry is removed.
                    Trace.WriteLine(String.Format("HOOK Init hHook = {0}",hhook));
                    // The delegate is kept in the static dictionary because the native hook holds
                    // only a raw function pointer. Without a managed reference the garbage
                    // collector could collect the delegate, and the next hooked message would call
                    // freed code.
                    m_hHookProcDics.Add(lthreadID,localfun);
                    // Both Add calls happen under the lock, so the two dictionaries gain their
                    // entries for a thread together.
                    m_hHookDics.Add(lthreadID, hhook);
                }
                else
                {
                    Trace.WriteLine(String.Format("HOOK Init aleady  m_hHook! Threadid = {0}", lthreadID));
                }
            }
            Trace.WriteLine("SkinSE_Net end");
        }

        /// <summary>
        /// The finalizer only writes trace lines. Hooks outlive the instance until
        /// ClearHookByThreadID or Clear is called.
        /// </summary>
        ~SkinSE_Net()
        {
            // Runs on the finalizer thread. The delegate in the static dictionary keeps the
            // hooking instance reachable, so that instance is not finalized while its hook entry
            // remains.
            Trace.WriteLine("~SkinSE_Net start");
            Trace.WriteLine("~SkinSE_Net End 退出");
        }

        /// <summary>
        /// Removes one thread's hook and its delegate. It is meant for a UI thread that is ending.
        /// Both dictionaries are changed without taking the lock used by the constructor.
        /// </summary>
        static public void ClearHookByThreadID(Int32 threadID)
        {
            // The null check covers calls after Clear, which leaves both dictionaries null.
            if (m_hHookDics != null)
            {
                if (m_hHookDics.ContainsKey(threadID))
                {
                    Int32 nCurHook = 0;
                    // A 0 stored after a failed installation is still passed to
                    // UnhookWindowsHookEx, which then returns false, and the result is ignored
                    // either way.
                    if (m_hHookDics.TryGetValue(threadID, out nCurHook))
                    {
                        UnhookWindowsHookEx(nCurHook);
                    }
                    // The entry is removed even if the unhook call fails, so this thread can
                    // install a new hook later.
                    m_hHookDics.Remove(threadID);
                }
                // The delegate is dropped only after the hook is gone. Dropping it earlier would
                // let it be collected while the hook is still live.
                if (m_hHookProcDics.ContainsKey(threadID))
                {
                    // After a normal construction both dictionaries hold this id, so one call
                    // removes both entries. An id missing from either dictionary is ignored there.
                    m_hHookProcDics.Remove(threadID);
                }
            }
        }

        /// <summary>
        /// Removes every thread's hook and discards both dictionaries. Any later instance starts
        /// over and hooks its thread again. This runs on whichever thread calls it, for hooks on
        /// all threads.
        /// </summary>
        public void Clear()
        {
            Trace.WriteLine("skinse HOOK Clear UnInit! begin");
            if (m_hHookDics != null)
            {
                Trace.WriteLine("HOOK Clear UnInit!");
                // Each stored handle is unhooked, including a 0 left by a failed installation. The
                // results are ignored.
                foreach (int nCurHook in m_hHookDics.Values)
                {
                    UnhookWindowsHookEx(nCurHook);
                }
                
                // The hooks are removed before the delegates are released, for the same collection
                // reason as in ClearHookByThreadID.
                m_hHookDics.Clear();
                // MySkinProc reads this dictionary on every call, so it is set to null only after
                // the loop above has removed the hooks.
                m_hHookDics = null;

                m_hHookProcDics.Clear();
                m_hHookProcDics = null;
            }
        }

        public void Clear2()
        {

        }

////////////////////Dotnet控件MSG处理////////////////////////
        private unsafe void On_WM_LABEL_GETINFO(ref SKINHMSG wps)
        {
            
            // FromHandle gives back the WinForms control for the hooked window, and the cast
            // requires it to be a Label or a LinkLabel, which derives from Label. Any other
            // control, or null, makes the handler throw.
            Label lbl = (Label)Label.FromHandle(wps.hWnd);
            // wParam of the hooked message is read as a pointer to the engine's LABELINFO. The
            // answer reaches the engine only through these writes, since the handler returns
            // nothing.
            LABELINFO* p = (LABELINFO*)wps.wParam.ToPointer();
            // ToArgb includes the alpha byte, so the engine receives 0xAARRGGBB, not a Win32
            // COLORREF. For example, opaque red is 0xFFFF0000.
            p->color.crFore = lbl.ForeColor.ToArgb();
            p->color.crBack = lbl.BackColor.ToArgb();

            
        }

        /// <summary>
        /// Reverse of the GET message. The engine writes colours into the struct, and they are
        /// applied to the label as ARGB values.
        /// </summary>
        private unsafe void On_WM_LABEL_SETINFO(ref SKINHMSG wps)
        {
            // The same rule as in the GET handler applies: the target window must be a Label or a
            // LinkLabel.
            Label lbl = (Label)Label.FromHandle(wps.hWnd);

            LABELINFO* p = (LABELINFO*)wps.wParam.ToPointer();
            // FromArgb keeps the alpha byte it receives. A value with alpha 0 gives a fully
            // transparent colour.
            lbl.ForeColor = System.Drawing.Color.FromArgb(p->color.crFore);
            // Assigning these properties invalidates the label, so the new colours appear on its
            // next paint. A COLORREF-style value such as 0x000000FF would be read here as fully
            // transparent blue, not red.
            lbl.BackColor = System.Drawing.Color.FromArgb(p->color.crBack);
        }

        /// <summary>
        /// Same pointer protocol as the label messages. The engine receives the default back colour
        /// of the row header and of the column header.
        /// </summary>
        private unsafe void On_WM_DATAGRID_GETINFO(ref SKINHMSG wps)
        {
            // The cast requires the hooked window to belong to a DataGridView. A null from
            // FromHandle makes the property reads below throw.
            System.Windows.Forms.DataGridView UCtrl = (System.Windows.Forms.DataGridView)System.Windows.Forms.DataGridView.FromHandle(wps.hWnd);
            DNETDATAGRIDINFO* p = (DNETDATAGRIDINFO*)wps.wParam.ToPointer();

            // Only the default header styles are read. A HeaderCell style that overrides them on a
            // single row or column is not reported.
            p->crRowHeader = UCtrl.RowHeadersDefaultCellStyle.BackColor.ToArgb();
            p->crColumnHeader = UCtrl.ColumnHeadersDefaultCellStyle.BackColor.ToArgb();
        }

        /// <summary>
        /// Only the two header back colours are applied. Cell colours are not changed.
        /// </summary>
        private unsafe void On_WM_DATAGRID_SETINFO(ref SKINHMSG wps)
        {
            // As in the GET handler, wParam points to the engine's DNETDATAGRIDINFO, here read
            // rather than written.
            System.Windows.Forms.DataGridView UCtrl = (System.Windows.Forms.DataGridView)System.Windows.Forms.DataGridView.FromHandle(wps.hWnd);
            DNETDATAGRIDINFO* p = (DNETDATAGRIDINFO*)wps.wParam.ToPointer();
            // Each assignment changes the shared default style object, so every header cell
            // without a colour of its own takes on the new one.
            UCtrl.RowHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(p->crRowHeader);
            UCtrl.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(p->crColumnHeader);
        }

//////////获取BUTTON控件的属性//////
        private unsafe void On_WM_BUTTON_GETSTYLE(ref SKINHMSG wps)
        {
            Trace.WriteLine("On_WM_BUTTON_GETSTYLE Start!");

            // ButtonBase covers Button, CheckBox and RadioButton, so one handler serves all three.
            // The cast fails for other controls, and a null control makes the first property read
            // throw.
            System.Windows.Forms.ButtonBase UCtrl = (System.Windows.Forms.ButtonBase)System.Windows.Forms.ButtonBase.FromHandle(wps.hWnd);
            BUTTONSTYLE* bs=(BUTTONSTYLE*)wps.wParam.ToPointer();

            // CheckBox and RadioButton each declare their own CheckAlign and Appearance, so each
            // needs its own cast. A plain Button skips both branches.
            if (UCtrl is System.Windows.Forms.CheckBox)
            {
                bs->CheckAlign = (Int32)((System.Windows.Forms.CheckBox)UCtrl).CheckAlign;
                bs->Appearance = (Int32)((System.Windows.Forms.CheckBox)UCtrl).Appearance;
            }
            else if (UCtrl is System.Windows.Forms.RadioButton)
            {
                bs->CheckAlign = (Int32)((System.Windows.Forms.RadioButton)UCtrl).CheckAlign;
                bs->Appearance = (Int32)((System.Windows.Forms.RadioButton)UCtrl).Appearance;
            }
            // Colours go out as ARGB ints, the same format the label and grid handlers use.
            bs->color.crBack = UCtrl.BackColor.ToArgb();
            bs->color.crFore = UCtrl.ForeColor.ToArgb();
            // Each request makes a new GDI bitmap from the managed image, so repeated style
            // queries create new handles. These are GDI handles that DeleteObject releases.
            if (UCtrl.BackgroundImage != null)
            {
                // The cast assumes the background image is a Bitmap. Any other Image subtype would
                // throw here.
                bs->bkgnd.hBkGndBmp = ((System.Drawing.Bitmap)UCtrl.BackgroundImage).GetHbitmap(); //背景图
                bs->bkgnd.hBkGndLayout = (Int32)UCtrl.BackgroundImageLayout; //背景图
            }
            if (UCtrl.Image != null)
            {
                // A new bitmap handle is created on every call, like the background.
                bs->image.hImageBmp = ((System.Drawing.Bitmap)UCtrl.Image).GetHbitmap();
                Trace.WriteLine("bs->image.hImageBmp = "+bs->image.hImageBmp.ToInt32());
                // Image alignment is written only together with an image. With no image, both
                // image fields keep the engine's values.
                bs->image.nImageAlign = (Int32)UCtrl.ImageAlign;
            }

            // Text alignment and text-image relation are always sent, even when there is no image.
            bs->text.nTextAlign = (Int32)UCtrl.TextAlign;          
            bs->text.nTextImageRelation = (Int32)UCtrl.TextImageRelation;

        }

//////////获取STRIP控件的属性//////
        private unsafe void On_WM_TOOLSTRIP_GETSTYLE(ref SKINHMSG wps)
        {
            // The cast accepts any ToolStrip, including MenuStrip, StatusStrip and the drop-down
            // types derived from ToolStrip. Unlike the size handler, this one does not check for
            // null before using the strip.
            System.Windows.Forms.ToolStrip thisSender = (System.Windows.Forms.ToolStrip)System.Windows.Forms.ToolStrip.FromHandle(wps.hWnd);
            STRIPSTYLE* pt = (STRIPSTYLE*)wps.wParam.ToPointer();

            pt->nLayoutStyle = (int)thisSender.LayoutStyle;
            if (thisSender.GripStyle == System.Windows.Forms.ToolStripGripStyle.Visible )
            {
                pt->grip.nGripStyle = (int)thisSender.GripStyle;
                pt->grip.nGripDisplayStyle = (int)thisSender.GripDisplayStyle;
                pt->grip.rcMargin.Left = thisSender.GripMargin.Left;
                pt->grip.rcMargin.Top = thisSender.GripMargin.Top;
                pt->grip.rcMargin.Right = thisSender.GripMargin.Right;
                pt->grip.rcMargin.Bottom = thisSender.GripMargin.Bottom;
                pt->grip.rcRegion.Left = thisSender.GripRectangle.Left;
                pt->grip.rcRegion.Top = thisSender.GripRectangle.Top;
                pt->grip.rcRegion.Right = thisSender.GripRectangle.Right;
                pt->grip.rcRegion.Bottom = thisSender.GripRectangle.Bottom;
            }

            // The image scaling size is written on every call, whether or not the strip holds
            // images.
            pt->ImageScalingSize.Width = thisSender.ImageScalingSize.Width;
            pt->ImageScalingSize.Height = thisSender.ImageScalingSize.Height;
            if (thisSender.BackgroundImage != null)
            {
                // As with buttons, each style query creates a new bitmap handle here when the
                // strip has a background image.
                pt->bkgnd.hBkGndBmp = ((System.Drawing.Bitmap)thisSender.BackgroundImage).GetHbitmap(); //背景图
                pt->bkgnd.hBkGndLayout = (Int32)thisSender.BackgroundImageLayout; //背景图
            }
              
            // The overflow button is reported only when it holds items. bExist tells the engine
            // whether the other overflow fields are valid.
            if (thisSender.OverflowButton.HasDropDownItems)
            {
                pt->overflow.bExist = 1;
                pt->overflow.bPressed = thisSender.OverflowButton.Pressed ? 1 : 0;
                pt->overflow.bSelected = thisSender.OverflowButton.Selected ? 1 : 0;
                pt->overflow.rcPad.Left = thisSender.OverflowButton.Padding.Left;
                pt->overflow.rcPad.Top = thisSender.OverflowButton.Padding.Top;
                pt->overflow.rcPad.Right = thisSender.OverflowButton.Padding.Right;
                pt->overflow.rcPad.Bottom = thisSender.OverflowButton.Padding.Bottom;
                // Bounds gives right and bottom as exclusive edges. For example, Left 10 with
                // Width 20 gives Right 30.
                pt->overflow.rcReg.Left = thisSender.OverflowButton.Bounds.Left;
                pt->overflow.rcReg.Top = thisSender.OverflowButton.Bounds.Top;
                pt->overflow.rcReg.Right = thisSender.OverflowButton.Bounds.Right;
                pt->overflow.rcReg.Bottom = thisSender.OverflowButton.Bounds.Bottom;
            }
            else
            {
                // Only bExist is reset here. The other overflow fields keep whatever the engine
                // put in them.
                pt->overflow.bExist = 0;
            }
        }

//////////获取STRIP控件的SIZE的属性//////
        private unsafe void On_WM_TOOLSTRIP_GETSIZE(ref SKINHMSG wps)
        {
            // This handler checks the result for null, so a window that WinForms does not own
            // leaves the engine's count untouched. A window owned by a control that is not a
            // ToolStrip still makes the cast throw.
            System.Windows.Forms.ToolStrip thisSender = (System.Windows.Forms.ToolStrip)System.Windows.Forms.ToolStrip.FromHandle(wps.hWnd);
            if (thisSender != null)
            {
                // Items counts every item, including those currently on the overflow, so a strip
                // with 5 items writes 5 whatever its width.
                Int32* pItemCount = (Int32*)wps.wParam.ToPointer();
                *pItemCount = thisSender.Items.Count;
            }
        }

//////////获取STRIP控件的SIZE的属性//////
        private unsafe void On_WM_TOOLSTRIPOVERFLOW_GETSIZE(ref SKINHMSG wps)
        {
            // Here the hooked window is the overflow drop-down itself, not the strip that owns the
            // overflow button.
            System.Windows.Forms.ToolStripOverflow sender = (System.Windows.Forms.ToolStripOverflow)System.Windows.Forms.ToolStripOverflow.FromHandle(wps.hWnd);
            if (sender != null)
            {
                // OwnerItem of an overflow drop-down is its overflow button, and this cast
                // requires that.
                System.Windows.Forms.ToolStripOverflowButton overflowButton = (System.Windows.Forms.ToolStripOverflowButton)sender.OwnerItem;
                // GetCurrentParent returns the strip the button is on now, or null, in which case
                // nothing is written.
                System.Windows.Forms.ToolStrip attachedStrip = overflowButton.GetCurrentParent();
                if (attachedStrip != null)
                {
                    Int32 count = 0;
                    // The items are counted on the strip that owns the overflow button, not on the
                    // drop-down window itself. For example, 8 items with 3 on overflow gives 3.
                    for (Int32 i = 0; i < attachedStrip.Items.Count; i++)
                    {
                        if (attachedStrip.Items[i].IsOnOverflow)
                        {
                            count++;
                        }
                    }
                    // The count goes to an Int32 at wParam. When the drop-down or its strip is not
                    // found, the engine's value stays as it was.
                    Int32* pItemCount = (Int32*)wps.wParam.ToPointer();
                    *pItemCount = count;
                }
            }
        }

        //////////注入其他进程成功后收到此消息//////
        private void On_WM_SKINATTACH(ref SKINHMSG wps)
        {
            // Automatic attachment runs only after EnableHookSkin has been called with a non-zero
            // value. Until then WM_CREATE and WM_SKINATTACH are ignored here.
            if (nEnableHook == 0)
            {
                return;
            }

            // A window that already carries the "SKINSE_C" property is skipped. This keeps the
            // same window from being subclassed twice.
            if (GetProp(wps.hWnd, "SKINSE_C") != 0)
            {
                // GetProp returns 0 when the property is absent, so any non-zero stored value
                // counts as already attached.
                return;
            }

            // FromHandle returns null for windows that are not WinForms controls, and those are
            // left alone.
            System.Windows.Forms.Control c = System.Windows.Forms.Control.FromHandle(wps.hWnd);
            if (c != null)
            {
                // -1 means "no rule matched". Every branch below sets another value, so only a
                // control matching none of them reaches the fallback.
                int nType = -1;
                // Derived types must be tested before their bases. LinkLabel comes before Label,
                // and MenuStrip, StatusStrip, ToolStripDropDownMenu and ToolStripOverflow come
                // before ToolStrip. Reversing the order would give them the base type's style.
                if (c is System.Windows.Forms.Form)
                {
                    ((System.Windows.Forms.Form)c).SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
                    // As in GetControlType, attaching a form also hides its size grip, and the
                    // form stays changed even if the subclass call below fails.
                    nType = TYPE_DNET_WINDOW;
                }
                else if (c is System.Windows.Forms.Button)
                {
                    nType = TYPE_DNET_PUSHBUTTON;
                }
                else if (c is System.Windows.Forms.CheckBox)
                {
                    nType = TYPE_DNET_CHECKBOX;
                }
                else if (c is System.Windows.Forms.RadioButton)
                {
                    nType = TYPE_DNET_RADIOBUTTON;
                }
                else if (c is System.Windows.Forms.GroupBox)
                {
                    // The hook gives a GroupBox TYPE_GROUPBOX. GetControlType matches only the
                    // exact type name GroupBox and returns TYPE_DNET_WINDOW, so the same control
                    // is skinned differently by the two paths.
                    nType = TYPE_GROUPBOX;
                }
                else if (c is System.Windows.Forms.LinkLabel)
                {
                    nType = TYPE_DNET_LABEL;
                }
                else if (c is System.Windows.Forms.Label)
                {
                    nType = TYPE_DNET_LABEL;
                }
                else if (c is System.Windows.Forms.ComboBox)
                {
                    nType = TYPE_COMBOBOX;
                }
                else if (c is System.Windows.Forms.ListBox)
                {
                    nType = TYPE_LISTBOX;
                }
                else if (c is System.Windows.Forms.ListView)
                {
                    nType = TYPE_LISTVIEW;
                }
                else if (c is System.Windows.Forms.TreeView)
                {
                    nType = TYPE_TREEVIEW;
                }
                else if (c is System.Windows.Forms.MdiClient)
                {
                    nType = TYPE_MDICLIENT;
                }
                else if (c is System.Windows.Forms.MonthCalendar)
                {
                    nType = TYPE_MONTHCAL;
                }
                else if (c is System.Windows.Forms.ProgressBar)
                {
                    nType = TYPE_PROGRESS;
                }
                else if (c is System.Windows.Forms.ScrollBar)
                {
                    nType = TYPE_SCROLLBAR;
                }
                else if (c is System.Windows.Forms.ToolBar)
                {
                    nType = TYPE_TOOLBAR;
                }
                else if (c is System.Windows.Forms.StatusBar)
                {
                    nType = TYPE_STATUSBAR;
                }
                else if (c is System.Windows.Forms.TabControl)
                {
                    // Here a TabControl gets TYPE_TABCTRL. The tree walk maps the exact type name
                    // TabControl to TYPE_DNET_WINDOW instead.
                    nType = TYPE_TABCTRL;
                }
                else if (c is System.Windows.Forms.TextBoxBase)
                {
                    // The edit part of an up-down control derives from TextBox, so it is mapped by
                    // this test. The later UpDownEdit name rule is never reached for it.
                    nType = TYPE_SCROLLCTRL;
                }
                else if (c is System.Windows.Forms.TrackBar)
                {
                    nType = TYPE_TRACKBAR;
                }
                else if (c is System.Windows.Forms.DateTimePicker)
                {
                    nType = TYPE_DATETIME;
                }
                else if (c is System.Windows.Forms.DataGridView)
                {
                    nType = TYPE_DNET_DATAGRIDVIEW;
                }
                else if (c is System.Windows.Forms.NumericUpDown)
                {
                    nType = TYPE_SPINCTRL;
                }
                else if (c is System.Windows.Forms.TabPage)
                {
                    // TabPage derives from Panel, and this branch and the Panel branch both give
                    // TYPE_PAINTCTRL. The tree walk maps a TabPage to TYPE_DNET_WINDOW instead.
                    nType = TYPE_PAINTCTRL;
                }
                else if (c is System.Windows.Forms.MenuStrip)
                {
                    nType = TYPE_DNET_MENUSTRIP;
                }
                else if (c is System.Windows.Forms.ToolStripDropDownMenu)
                {
                    nType = TYPE_DNET_TOOLSTRIPMENU;
                }
                else if (c is System.Windows.Forms.ToolStripOverflow)
                {
                    nType = TYPE_DNET_TOOLSTRIPOVERFLOW;
                }
                else if (c is System.Windows.Forms.StatusStrip)
                {
                    nType = TYPE_DNET_STATUSSTRIP;
                }
                else if (c is System.Windows.Forms.ToolStrip)
                {
                    // TYPE_DNET_TOOLSTRIP is 0, the same value as TYPE_UNKNOWN. Here a plain
                    // ToolStrip is still subclassed with style 0, because only -1 counts as
                    // unmapped.
                    nType = TYPE_DNET_TOOLSTRIP;
                }
                else if (c is System.Windows.Forms.Splitter)
                {
                    nType = TYPE_PAINTCTRL;
                }
                else if (c is System.Windows.Forms.PrintPreviewControl)
                {
                    nType = TYPE_SCROLLCTRL;
                }
                else if (c is System.Windows.Forms.SplitContainer)
                {
                    // SplitContainer gets TYPE_PAINTCTRL on this path. GetControlType has no rule
                    // for it and returns 0. The tree walk also skips its two panels, whose type
                    // name is SplitterPanel, and visits only their children.
                    nType = TYPE_PAINTCTRL;
                }
                else if (c is System.Windows.Forms.ToolStripPanel)
                {
                    nType = TYPE_PAINTCTRL;
                }
                else if (c is System.Windows.Forms.Panel)
                {
                    // Any Panel subclass lands here, including FlowLayoutPanel, TableLayoutPanel
                    // and the SplitterPanel halves of a SplitContainer. The tree walk matches only
                    // the exact type name Panel.
                    nType = TYPE_PAINTCTRL;
                }
                else if (c.GetType().Name == "DomainUpDown")
                {
                    // The remaining rules compare the simple runtime type name, without namespace,
                    // so any class with one of these names matches, whatever assembly it comes
                    // from.
                    nType = TYPE_SPINCTRL;
                }
                else if (c.GetType().Name == "UpDownButtons")
                {
                    nType = TYPE_SPINCTRL;
                }
                else if (c.GetType().Name == "UpDownEdit")
                {
                    nType = TYPE_SCROLLCTRL;
                }
                else if (c.GetType().Name == "DocComment")
                {
                    nType = TYPE_PAINTCTRL;
                }

                // A window with a mapped type has its "SKINSE_A" property removed before it is
                // subclassed.
                if (-1 != nType)
                {
                    RemoveProp(wps.hWnd, "SKINSE_A");
                    // The results of RemoveProp and of the engine call are ignored.
                    SkinSE_SubclassWindowEx(wps.hWnd, nType, "");
                }
                else
                {
                    // A control with no specific mapping is still subclassed, as a generic common
                    // control.
                    nType = TYPE_COMCTRL;
                   // The fallback does not remove "SKINSE_A", unlike the mapped branch. A control
                   // such as a UserControl comes here.
                   SkinSE_SubclassWindowEx(wps.hWnd, nType, "");
                }


            }
        }
        //删除handle的skinse临时句柄
        public int RemovePropEx(IntPtr handle, String str)
        {
            // Lets callers clear a property such as "SKINSE_A" or "SKINSE_C" themselves. Clearing
            // "SKINSE_C" lets On_WM_SKINATTACH attach that window again.
            return RemoveProp(handle, str);
        }
        /// <summary>
        /// This wParam is the hook's own argument, which for WH_CALLWNDPROC tells whether the
        /// current thread sent the message. The message's own wParam is inside wps.
        /// </summary>
        private int MySkinProc(int nCode, IntPtr wParam, ref SKINHMSG wps)
        {
            // The hook handle passed on is the one registered for the current thread. m_hHook is
            // used only when this thread has no entry.
            int currentThreadID = GetCurrentThreadId();
            int currentHook = m_hHook;
            // The dictionary is read without the lock, on the hooked thread itself.
            if (m_hHookDics.ContainsKey(currentThreadID)) {
                // The constructor stores hook handles only in this dictionary and never in
                // m_hHook, so this lookup is what finds the real handle.
                currentHook = m_hHookDics[currentThreadID];
            }
            // A non-zero code must be passed straight to the next hook without being processed.
            if (nCode != 0)
            {
                return CallNextHookEx(currentHook, nCode, wParam, ref wps);
            }

            // Each handler below runs before the hooked message reaches the target window's
            // procedure, since a WH_CALLWNDPROC hook sees a sent message first.
            switch (wps.uMsg)
            {
                case WM_LABEL_GETINFO:
                    {
                        On_WM_LABEL_GETINFO(ref wps);
                        break;
                    }
                case WM_LABEL_SETINFO:
                    {

                        On_WM_LABEL_SETINFO(ref wps);
                        break;
                    }

                case WM_DATAGRID_GETINFO:
                    {
                        On_WM_DATAGRID_GETINFO(ref wps);
                        break;
                    }
                case WM_DATAGRID_SETINFO:
                    {

                        On_WM_DATAGRID_SETINFO(ref wps);
                        break;
                    }

                case WM_BUTTON_GETSTATE:
                    {
                        On_WM_BUTTON_GETSTATE(ref wps);
                        break;
                    }
                case WM_BUTTON_GETSTYLE:
                    {
                      On_WM_BUTTON_GETSTYLE(ref wps);
                      break;
                    }
                case WM_TOOLSTRIP_GETSTYLE:
                    {                        
                        On_WM_TOOLSTRIP_GETSTYLE(ref wps);
                        break;
                    }
                case WM_TOOLSTRIP_GETSIZE:
                    {                        
                        On_WM_TOOLSTRIP_GETSIZE(ref wps);
                        break;
                    }
                case WM_TOOLSTRIP_GETITEM:
                    {                        
                        On_WM_TOOLSTRIP_GETITEM(ref wps);
                        break;
                    }
                case WM_TOOLSTRIPOVERFLOW_GETSIZE:
                    {                        
                        On_WM_TOOLSTRIPOVERFLOW_GETSIZE(ref wps);
                        break;
                    }
                case WM_TOOLSTRIPOVERFLOW_GETITEM:
                    {                        
                        On_WM_TOOLSTRIPOVERFLOW_GETITEM(ref wps);
                        break;
                    }
                // Ordinary window creation and the engine's attach message both go through the
                // same type mapping. This way controls created after start-up also get a skin.
                case WM_CREATE:
                // For WM_CREATE the hook runs before the window procedure has handled creation, so
                // the engine is asked to subclass the control before the control processes its own
                // WM_CREATE.
                case WM_SKINATTACH:
                    {
                        On_WM_SKINATTACH(ref wps);
                        break;
                    }
            }

            // The next hook in the chain is always called, so other hooks in the process still see
            // every message.
            return CallNextHookEx(currentHook, nCode, wParam, ref wps);
        }


        /// <summary>
        /// Loading only hands the path to the engine and does not set bCallStart. A later Init_NET,
        /// or a call to the Control overload of SubclassWindowEx, still runs Start and loads the
        /// default theme folders as well.
        /// </summary>
        public int LoadSkinResourceFromFolder(String lpszFolderPath)
        {
            return SkinSE_LoadSkinResourceFromFolder(lpszFolderPath);
        }

        /// <summary>
        /// Like the folder loader, this does not set bCallStart, so Start may still run later. The
        /// password is marshaled as a UTF-16 string like any other String argument.
        /// </summary>
        public int LoadSkinResourceFromZIP(String lpszZipPath, String lpszZipPswd)
        {
            return SkinSE_LoadSkinResourceFromZIP(lpszZipPath, lpszZipPswd);
        }

        /// <summary>
        /// Like the other two loaders, this does not mark start as done.
        /// </summary>
        public int LoadSkinResourceFromRes(String lpszType, Int32 uId, String lpszSkinPswd)
        {
            return SkinSE_LoadSkinResourceFromRes(lpszType, uId, lpszSkinPswd);
        }

        public int RefreshAllControls()
        {
            return SkinSE_RefreshAllControls();
        }


        /// <summary>
        /// Unlike Init_NET, this neither runs Start nor walks the WinForms tree. The engine
        /// receives the handle and the child flag as they are.
        /// </summary>
        public int Init(IntPtr hwnd, Int32 bEnableChildSkin)
        {
            return SkinSE_Init(hwnd, bEnableChildSkin);
        }

        /// <summary>
        /// A non-empty szResource is loaded at once and marks start as done. Start will then not
        /// load the default theme folders. A null or empty value is stored without loading
        /// anything.
        /// </summary>
        public int Init_NET(System.Windows.Forms.Control form, Int32 bEnableChildSkin,String szResource)
        {
            // The value is stored before the check. A null or empty argument therefore also
            // replaces any earlier folder, and Start goes back to the default themes.
            _szResource = szResource;
            if (szResource != null && szResource.Length != 0)
            {
                // If Start has already run, this folder is loaded after the folders Start loaded,
                // and Start is not run again.
                this.LoadSkinResourceFromFolder(szResource);
                bCallStart = true;
            }
            // The two-argument overload then skips Start when bCallStart is already true.
            return Init_NET(form, bEnableChildSkin);
        }
        
        /// <summary>
        /// Maps a control to the style code used by Init_NET. The result is 0 when no rule matches,
        /// and Init_NET then skips the control. Unlike the hook mapping, this method can have side
        /// effects: it hides the form size grip, subclasses a NumericUpDown at once, and changes
        /// bCanel.
        /// </summary>
        private int GetControlType(System.Windows.Forms.Control c)
        {
            // The rules differ from the hook mapping. GroupBox, TabControl and TabPage become
            // TYPE_DNET_WINDOW here, matched by exact type name, and Panel is matched only by
            // exact name. SplitContainer and classes derived from Panel have no rule and return 0.
            int nType = 0;
            if (c is System.Windows.Forms.Form)
            {
                ((System.Windows.Forms.Form)c).SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
                nType = TYPE_DNET_WINDOW;
            }
            else if (c is System.Windows.Forms.Button)
            {
                nType = TYPE_DNET_PUSHBUTTON;
            }
            else if (c is System.Windows.Forms.CheckBox)
            {
                nType = TYPE_DNET_CHECKBOX;
            }
            else if (c is System.Windows.Forms.RadioButton)
            {
                nType = TYPE_DNET_RADIOBUTTON;
            }
            else if (c is System.Windows.Forms.LinkLabel)
            {
                nType = TYPE_DNET_LABEL;
            }
            else if (c is System.Windows.Forms.Label)
            {
                nType = TYPE_DNET_LABEL;
            }
            else if (c is System.Windows.Forms.ComboBox)
            {
                nType = TYPE_COMBOBOX;
            }
            else if (c is System.Windows.Forms.ListBox)
            {
                nType = TYPE_LISTBOX;
            }
            else if (c is System.Windows.Forms.ListView)
            {
                nType = TYPE_LISTVIEW;
            }
            else if (c is System.Windows.Forms.TreeView)
            {
                nType = TYPE_TREEVIEW;
            }
            else if (c is System.Windows.Forms.MdiClient)
            {
                nType = TYPE_MDICLIENT;
            }
            else if (c is System.Windows.Forms.MonthCalendar)
            {
                nType = TYPE_MONTHCAL;
            }
            else if (c is System.Windows.Forms.ProgressBar)
            {
                nType = TYPE_PROGRESS;
            }
            else if (c is System.Windows.Forms.ScrollBar)
            {
                nType = TYPE_SCROLLBAR;
            }
            else if (c is System.Windows.Forms.ToolBar)
            {
                nType = TYPE_TOOLBAR;
            }
            else if (c is System.Windows.Forms.StatusBar)
            {
                nType = TYPE_STATUSBAR;
            }
            else if (c is System.Windows.Forms.TextBoxBase)
            {
                nType = TYPE_SCROLLCTRL;
            }
            else if (c is System.Windows.Forms.TrackBar)
            {
                nType = TYPE_TRACKBAR;
            }
            else if (c is System.Windows.Forms.DateTimePicker)
            {
                nType = TYPE_DATETIME;
            }
            else if (c is System.Windows.Forms.DataGridView)
            {
                nType = TYPE_DNET_DATAGRIDVIEW;
            }
            else if (c is System.Windows.Forms.NumericUpDown)
            {
                nType = TYPE_DNET_NUMUPDOWN;
                // This subclass call happens while GetControlType is being evaluated. When a
                // NumericUpDown is the root passed to Init_NET, it is subclassed here with its
                // parts, and Init_NET then subclasses it again with code 0.
                this.SubclassWindowEx(c, nType, "");
                // Already subclassed with its parts here, so Init_NET skips it.
                nType = TYPE_UNKNOWN;
            }
            else if (c is System.Windows.Forms.MenuStrip)
            {
                // A MenuStrip returns 2007 from this branch. If the ToolStrip branch came first,
                // it would return 0 and the walk would skip the menu strip.
                nType = TYPE_DNET_MENUSTRIP;
            }
            else if (c is System.Windows.Forms.ToolStripDropDownMenu)
            {
                nType = TYPE_DNET_TOOLSTRIPMENU;
            }
            else if (c is System.Windows.Forms.ToolStripOverflow)
            {
                nType = TYPE_DNET_TOOLSTRIPOVERFLOW;
            }
            else if (c is System.Windows.Forms.StatusStrip)
            {
                nType = TYPE_DNET_STATUSSTRIP;
            }
            else if (c is System.Windows.Forms.ToolStrip)
            {
                nType = TYPE_DNET_TOOLSTRIP;
            }
            else if (c is System.Windows.Forms.Splitter)
            {
                nType = TYPE_PAINTCTRL;
            }
            else if (c is System.Windows.Forms.PrintPreviewControl)
            {
                nType = TYPE_SCROLLCTRL;
            }
            else if (c is System.Windows.Forms.ToolStripPanel)
            {
                nType = TYPE_PAINTCTRL;
            }
            else if (c.GetType().Name == "Panel")
            {
                // The first panel exactly 784 pixels wide is left unskinned (type 0) and clears
                // bCanel. Later panels of that width, and panels of any other width, are skinned
                // as windows. Whether the skip happens depends on which such panel the walk
                // reaches first.
                if (c.Width == 784)
                {
                    if(!bCanel)
                        nType = TYPE_DNET_WINDOW;
                    else
                        this.bCanel = false;
                }
                else
                {
                    nType = TYPE_DNET_WINDOW;
                }

            }
            else if (c.GetType().Name == "GroupBox")
            {
                // Matches the exact type name only, so a class derived from GroupBox has a
                // different name and returns 0.
                nType = TYPE_DNET_WINDOW;
            }
            else if (c.GetType().Name == "TabPage")
            {
                // Tested after the exact Panel check, which a TabPage never passes because its
                // type name is different.
                nType = TYPE_DNET_WINDOW;
            }
            else if (c.GetType().Name == "TreeControl")
            {
                // Matched by name only; no base type is tested for it.
                nType = TYPE_DNET_WINDOW;
            }
            else if (c.GetType().Name == "TabControl")
            {
                // A class derived from TabControl under its own name returns 0 here, while the
                // hook maps it through the TabControl type test.
                nType = TYPE_DNET_WINDOW;
            }
            else if (c.GetType().Name == "DomainUpDown")
            {
                nType = TYPE_SPINCTRL;
            }
            else if (c.GetType().Name == "UpDownButtons")
            {
                nType = TYPE_SPINCTRL;
            }
            else if (c.GetType().Name == "UpDownEdit")
            {
                nType = TYPE_SCROLLCTRL;
            }
            else if (c.GetType().Name == "DocComment")
            {
                nType = TYPE_PAINTCTRL;
            }
       
            return nType;
        }
        /// <summary>
        /// Walks the control tree depth first. Each child is subclassed before its own children are
        /// visited, and the root control is subclassed last. Child controls are visited only when
        /// bEnableChildSkin is exactly 1. Any other value skins just the root.
        /// </summary>
        public int Init_NET(System.Windows.Forms.Control form, Int32 bEnableChildSkin)
        {

            // Skin resources must be loaded before any window is subclassed, so the first call
            // triggers Start.
            if (!bCallStart)
            {
                Start();
            }
            if (bEnableChildSkin == 1)
            {
                SkinChildControls(form);
            }
            // The root is subclassed even if its mapped type is 0.
            SubclassWindowEx(form.Handle, GetControlType(form), "");
            // The engine's result for the root is discarded, and 0 is returned in every case.
            return 0;
        }

        /// <summary>
        /// Visits form.Controls in index order and recurses into each child that has children of
        /// its own, so each level of nesting adds one stack frame.
        /// </summary>
        private void SkinChildControls(System.Windows.Forms.Control form)
        {
            for (int i = 0; i < form.Controls.Count; i++)
            {
                int nType = 0;
                // Reading c.Handle below creates the child's window if needed, so hidden controls,
                // and controls not yet shown, are subclassed too.
                System.Windows.Forms.Control c = form.Controls[i];
                // GetControlType may subclass a NumericUpDown and change bCanel before it returns,
                // so it is called exactly once per child.
                nType = GetControlType(c);
                if (nType != TYPE_UNKNOWN)
                {
                    // The handle overload is used, so a DataGridView is sent here with its own
                    // code, and its ScrollBar children, if any, are reached later through the
                    // recursion below and mapped as TYPE_SCROLLBAR.
                    SubclassWindowEx(c.Handle, nType, "");
                    // Only children that were subclassed are logged, by type name.
                    Trace.WriteLine("nType =" + c.GetType().Name);
                }

                // Containers are visited recursively. A numeric up-down already had its parts skinned.
                if (c.Controls.Count > 0 && !(c is System.Windows.Forms.NumericUpDown))
                {
                    SkinChildControls(c);
                }

            }
        }

        /// <summary>
        /// Takes an XML label but no style code, unlike SubclassWindowEx. Neither method checks
        /// bCallStart.
        /// </summary>
        public int SubclassWindow(IntPtr hwnd, String lpszXmlLabel)
        {
            return SkinSE_SubclassWindow(hwnd, lpszXmlLabel);
        }

        /// <summary>
        /// This wrapper touches neither the window properties such as "SKINSE_C" nor the thread
        /// hook.
        /// </summary>
        public int UnsubclassWindow(IntPtr hwnd)
        {
            return SkinSE_UnsubclassWindow(hwnd);
        }

        /// <summary>
        /// This wrapper neither walks the WinForms tree nor runs Start. The engine receives only
        /// the window handle.
        /// </summary>
        public int UpdateChildControlSkin(IntPtr hwnd)
        {
            return SkinSE_UpdateChildControlSkin(hwnd);
        }

        public int SetLayoutWindowPos(IntPtr hwnd, Int32 left, Int32 top, Int32 right, Int32 bottom)
        {
            return SkinSE_SetLayoutWindowPos(hwnd, left, top, right, bottom);
        }

        public int SetLayoutMainFrame(IntPtr hwnd)
        {
            return SkinSE_SetLayoutMainFrame(hwnd);
        }

        public int RemoveLayoutPos(IntPtr hwnd)
        {
            return SkinSE_RemoveLayoutPos(hwnd);
        }

        public int SetHSB(Int32 nHue, Int32 nSat, Int32 nBri)
        {
            return SkinSE_SetHSB(nHue, nSat, nBri);
        }
        public int SetBitmapHSB(IntPtr hBitmap, Int64 clrTransparent)
        {
            return SkinSE_SetBitmapHSB(hBitmap, clrTransparent);
        }

        public int SetColorHSB(Int64 clr)
        {
            return SkinSE_SetColorHSB(clr);
        }

        /// <summary>
        /// The managed flag and the engine flag are set together. On_WM_SKINATTACH reads only the
        /// managed copy.
        /// </summary>
        public int EnableHookSkin(Int32 bEnable)
        {
            // The calling instance's flag is set first. On a thread where this instance did not
            // install the hook, this flag alone would not change attachment.
            nEnableHook = bEnable;
            SKINPROC hookProc;
            // The lookup uses the calling thread only, so a call from a thread other than the
            // hooked UI thread updates no hook owner.
            if (m_hHookProcDics != null && m_hHookProcDics.TryGetValue(GetCurrentThreadId(), out hookProc))
            {
                // Target is the instance whose MySkinProc the hook calls. It is this same object
                // when this instance installed the hook.
                SkinSE_Net hookOwner = hookProc.Target as SkinSE_Net;
                if (hookOwner != null)
                {
                    hookOwner.nEnableHook = bEnable;
                }
            }
            // The engine's own switch is set last, after both managed flags, and its result is
            // returned.
            return SkinSE_EnableHookSkin(bEnable);
        }

        public int SetScrollBarSkin(IntPtr hwnd, Int64 hBitmap)
        {
            return SkinSE_SetScrollBarSkin(hwnd, hBitmap);
        }

        public int EnableTitleMenuBar(IntPtr hwnd, Int32 bEnable)
        {
            return SkinSE_EnableTitleMenuBar(hwnd, bEnable);
        }

        public int EnableAero(IntPtr hwnd, Int32 bEnable)
        {
            return SkinSE_EnableAero(hwnd, bEnable);
        }

        public int SetAeroAttribute(IntPtr hwnd, Int32 nAlpha, Int32 nShwDark, Int32 nShwSharp, Int32 nShwSize, Int32 nRed, Int32 nGreen, Int32 nBlue)
        {
            return SkinSE_SetAeroAttribute(hwnd, nAlpha, nShwDark, nShwSharp, nShwSize, nRed, nGreen, nBlue);
        }

        public int SetFrameEnableSkin(IntPtr hwnd, Int32 bEnable)
        {
            return SkinSE_SetFrameEnableSkin(hwnd, bEnable);
        }

        public int SetMsgCallbackFunction(Int64 callbackFunction)
        {
            return SkinSE_SetMsgCallbackFunction(callbackFunction);
        }

        public int UI_GetResourceItem(Int32 nResStyle, String lpszItemId)
        {
            return SkinSE_UI_GetResourceItem(nResStyle, lpszItemId);
        }

        public int UI_GetFont(String lpszItemId)
        {
            return SkinSE_UI_GetFont(lpszItemId);
        }

        public int UI_GetBitmapHandle(String lpszItemId)
        {
            return SkinSE_UI_GetBitmapHandle(lpszItemId);
        }

        /// <summary>
        /// hSrcDC is forwarded as given; the wrapper neither creates nor releases the device
        /// context.
        /// </summary>
        public int UI_DrawBack(IntPtr hwnd, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height, Int32 nAlpha)
        {
            return SkinSE_UI_DrawBack(hwnd, hSrcDC, left, top, width, height, nAlpha);
        }

        public int UI_StretchBlt(String lpszItemId, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height)
        {
            return SkinSE_UI_StretchBlt(lpszItemId, hSrcDC, left, top, width, height);
        }

        public int UI_StretchBltEx(String lpszImageFilePath, IntPtr hSrcDC, Int32 left, Int32 top, Int32 width, Int32 height)
        {
            return SkinSE_UI_StretchBltEx(lpszImageFilePath, hSrcDC, left, top, width, height);
        }

        public int UI_DeleteImageItem(String lpszItemId)
        {
            return SkinSE_UI_DeleteImageItem(lpszItemId);
        }

        public int DirectUI_SetSubItemVisible(IntPtr hwnd, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetSubItemVisible(hwnd, lpszSubItemId, bVisible, bRedraw);
        }

        public int DirectUI_SetSubItemValue(IntPtr hwnd, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetSubItemValue(hwnd, lpszSubItemId, lpszValue, bRedraw);
        }

        public int DirectUI_SetSubItemImage(IntPtr hwnd, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetSubItemImage(hwnd, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int DirectUI_SetEventItemSubItemVisible(IntPtr hwnd, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetEventItemSubItemVisible(hwnd, lpszEventItemId, lpszSubItemId, bVisible, bRedraw);
        }

        public int DirectUI_SetEventItemSubItemValue(IntPtr hwnd, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetEventItemSubItemValue(hwnd, lpszEventItemId, lpszSubItemId, lpszValue, bRedraw);
        }

        public int DirectUI_SetDrawItemSubItemVisible(IntPtr hwnd, String lpszDrawItem, String lpszSubItem, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemSubItemVisible(hwnd, lpszDrawItem, lpszSubItem, bVisible, bRedraw);
        }

        /// <summary>
        /// From here the draw-item DirectUI wrappers take IntPtr strings instead of String, so
        /// their callers marshal the text themselves.
        /// </summary>
        public int DirectUI_SetDrawItemSubItemValue(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, IntPtr lpszValue, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemSubItemValue(hwnd, lpszDrawItem, lpszSubItem, lpszValue, bRedraw);
        }

        public int DirectUI_SetDrawItemSubItemImage(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, IntPtr lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemSubItemImage(hwnd, lpszDrawItem, lpszSubItem, lpszFilePath, bRedraw);
        }

        public int DirectUI_SetDrawItemEventItemSubItemVisible(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemEventItemSubItemVisible(hwnd, lpszDrawItem, lpszEventItem, lpszSubItem, bVisible, bRedraw);
        }

        public int DirectUI_SetDrawItemEventItemSubItemValue(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, IntPtr lpszValue, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemEventItemSubItemValue(hwnd, lpszDrawItem, lpszEventItem, lpszSubItem, lpszValue, bRedraw);
        }

        public int DirectUI_SetDrawItemEventItemSubItemImage(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, IntPtr lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_DirectUI_SetDrawItemEventItemSubItemImage(hwnd, lpszDrawItem, lpszEventItem, lpszSubItem, lpszFilePath, bRedraw);
        }
        
        /// <summary>
        /// The name DirectUI_SetSubItemPlayAnimate has four overloads, with two, three, four and
        /// seven parameters, and each reaches a different engine export. The argument count alone
        /// decides which one runs.
        /// </summary>
        public int DirectUI_SetSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszSubItem, Int32 bPlay)
        {
            return SkinSE_DirectUI_SetSubItemPlayAnimate(hwnd, lpszSubItem, bPlay);
        }

        /// <summary>
        /// This overload, with an event item argument, plays or stops the animation of a sub-item
        /// inside an event item.
        /// </summary>
        public int DirectUI_SetSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bPlay)
        {
            return SkinSE_DirectUI_SetEventItemSubItemPlayAnimate(hwnd, lpszEventItem, lpszSubItem, bPlay);
        }

        public int DirectUI_SetDrawItemSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszSubItem, Int32 bPlay)
        {
            return SkinSE_DirectUI_SetDrawItemSubItemPlayAnimate(hwnd, lpszDrawItem, lpszSubItem, bPlay);
        }

        public int DirectUI_SetDrawItemEventItemSubItemPlayAnimate(IntPtr hwnd, IntPtr lpszDrawItem, IntPtr lpszEventItem, IntPtr lpszSubItem, Int32 bPlay)
        {
            return SkinSE_DirectUI_SetDrawItemEventItemSubItemPlayAnimate(hwnd, lpszDrawItem, lpszEventItem, lpszSubItem, bPlay);
        }

        /// <summary>
        /// This hides nothing of Win32: it returns the engine's error code, not the thread's Win32
        /// last error.
        /// </summary>
        public int GetLastError()
        {
            return SkinSE_GetLastError();
        }

        public int Menu_EnableSkin(Int32 bEnable)
        {
            return SkinSE_Menu_EnableSkin(bEnable);
        }

        public int Menu_SetCurrentSkin(String lpszXmlLabel) {
            return SkinSE_Menu_SetCurrentSkin(lpszXmlLabel);
        }

        public int Menu_SetItemImage(String lpszItemId, String lpszFile, Int32 bXmlLabel) {
            return SkinSE_Menu_SetItemImage(lpszItemId, lpszFile, bXmlLabel);
        }

        public int Menu_RemoveItem(String lpszItemId) {
            return SkinSE_Menu_RemoveItem(lpszItemId);
        }

        public int Menu_GetImageItemCount() {
            return SkinSE_Menu_GetImageItemCount();
        }

        public int Button_SetToolTipText(IntPtr hwnd, IntPtr lpToopTipText)
        {
            return SkinSE_Button_SetToolTipText(hwnd, lpToopTipText);
        }

        /// <summary>
        /// Despite its name, this overload sets the cursor of a skinned button.
        /// </summary>
        public int DirectUI_SetSubItemPlayAnimate(IntPtr hwnd, Int64 hCursor)
        {
            return SkinSE_Button_SetCursor(hwnd, hCursor);
        }

        public int Button_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_Button_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int Button_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_Button_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int Button_EnableLockState(IntPtr hwnd, Int32 bEnable)
        {
            return SkinSE_Button_EnableLockState(hwnd, bEnable);
        }

        public int Check_SetCursor(IntPtr hwnd, Int64 hCursor)
        {
            return SkinSE_Check_SetCursor(hwnd, hCursor);
        }

        public int Check_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_Check_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int Check_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_Check_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int Check_SetToolTipText(IntPtr hwnd, IntPtr lpToopTipText)
        {
            return SkinSE_Check_SetToolTipText(hwnd, lpToopTipText);
        }

        public int Radio_SetCursor(IntPtr hwnd, Int64 hCursor)
        {
            return SkinSE_Radio_SetCursor(hwnd, hCursor);
        }

        public int Radio_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_Radio_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        /// <summary>
        /// Sets the font handle of a skinned radio button.
        /// </summary>
        public int SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_Radio_SetFontEx(hwnd, hFont, bRedraw);
        }

        /// <summary>
        /// Unlike Button_SetToolTipText, this takes a String, which the marshaler converts and
        /// frees around the call.
        /// </summary>
        public int Radio_SetToolTipText(IntPtr hwnd, String lpToopTipText)
        {
            return SkinSE_Radio_SetToolTipText(hwnd, lpToopTipText);
        }

        public int Static_SetCursor(IntPtr hwnd, Int64 hCursor)
        {
            return SkinSE_Static_SetCursor(hwnd, hCursor);
        }

        public int Static_SetTextColor(IntPtr hwnd, Int64 clr, Int32 bRedraw)
        {
            return SkinSE_Static_SetTextColor(hwnd, clr, bRedraw);
        }

        public int Static_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_Static_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int Static_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_Static_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int Static_SetToolTipText(IntPtr hwnd, String lpToopTipText)
        {
            return SkinSE_Static_SetToolTipText(hwnd, lpToopTipText);
        }

        public int GroupBox_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int GroupBox_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int GroupBox_SetTextColor(IntPtr hwnd, Int64 clrText, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetTextColor(hwnd, clrText, bRedraw);
        }

        public int GroupBox_SetBorderColor(IntPtr hwnd, Int64 clrBorder, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetBorderColor(hwnd, clrBorder, bRedraw);
        }

        public int GroupBox_SetRoundRgn(IntPtr hwnd, UInt32 uRound, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetRoundRgn(hwnd, uRound, bRedraw);
        }

        public int GroupBox_SetLogoImage(IntPtr hwnd, String lpszImage, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetLogoImage(hwnd, lpszImage, bRedraw);
        }

        public int GroupBox_SetLogoImageEx(IntPtr hwnd, String lpszImageFile, Int32 bRedraw)
        {
            return SkinSE_GroupBox_SetLogoImageEx(hwnd, lpszImageFile, bRedraw);
        }

        public int GroupBox_SetTitleText(IntPtr hwnd, String lpszSubItem, Int32 bPlay)
        {
            return SkinSE_GroupBox_SetTitleText(hwnd, lpszSubItem, bPlay);
        }

        public int Edit_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_Edit_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int Edit_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_Edit_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int Edit_SetTextColor(IntPtr hwnd, Int64 clrText, Int32 bRedraw)
        {
            return SkinSE_Edit_SetTextColor(hwnd, clrText, bRedraw);
        }

        public int Edit_SetBackgroundColor(IntPtr hwnd, Int64 clrNormal, Int64 clrDisable, Int32 bRedraw)
        {
            return SkinSE_Edit_SetBackgroundColor(hwnd, clrNormal, clrDisable, bRedraw);
        }

        public int ComboBox_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_ComboBox_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int ComboBox_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_ComboBox_SetFontEx(hwnd, hFont, bRedraw);
        }

        /// <summary>
        /// Unlike the other text colour setters in this class, this one has no redraw flag.
        /// </summary>
        public int ComboBox_SetTextColor(IntPtr hwnd, Int64 clrText)
        {
            return SkinSE_ComboBox_SetTextColor(hwnd, clrText);
        }

        public int ListBox_SetBackTransparent(IntPtr hwnd, Int32 nAlpha, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetBackTransparent(hwnd, nAlpha, bRedraw);
        }

        public int ListBox_SetItemHeight(IntPtr hwnd, Int32 nItemHeight, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetItemHeight(hwnd, nItemHeight, bRedraw);
        }

        /// <summary>
        /// The image list handle travels as Int64. For a WinForms ImageList,
        /// ImageList.Handle.ToInt64() supplies it.
        /// </summary>
        public int ListBox_SetImageList(IntPtr hwnd, Int64 hImageList)
        {
            return SkinSE_ListBox_SetImageList(hwnd, hImageList);
        }

        public int ListBox_SetImageListIndex(IntPtr hwnd, Int32 nItem, Int32 nImage, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetImageListIndex(hwnd, nItem, nImage, bRedraw);
        }

        public int ListBox_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_ListBox_CreateItemProgressCtrl(hwnd, nItem, left, top, width, height, lpszXmlLabel, bRedraw);
        }

        public int ListBox_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 bVisiable, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetItemProgressCtrlVisible(hwnd, nItem, bVisiable, bRedraw);
        }

        public int ListBox_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nLower, Int32 nUpper, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetItemProgressRange(hwnd, nItem, nLower, nUpper, bRedraw);
        }

        public int ListBox_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nPos, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetItemProgressPos(hwnd, nItem, nPos, bRedraw);
        }

        public int ListBox_GetItemProgressPos(IntPtr hwnd, Int32 nItem)
        {
            return SkinSE_ListBox_GetItemProgressPos(hwnd, nItem);
        }

        public int ListBox_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, String lpszDrawItemId, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemSkin(hwnd, nItem, lpszDrawItemId, bRedraw);
        }

        public int ListBox_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemSubItemValue(hwnd, nItem, lpszSubItemId, lpszValue, bRedraw);
        }

        public int ListBox_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemSubItemImage(hwnd, nItem, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int ListBox_SetDrawItemEventItemValue(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemEventItemValue(hwnd, nItem, lpszEventItemId, lpszSubItemId, lpszValue, bRedraw);
        }

        public int ListBox_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemEventItemImage(hwnd, nItem, lpszEventItemId, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int ListBox_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemSubItemVisible(hwnd, nItem, lpszSubItemId, bVisible, bRedraw);
        }

        public int ListBox_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_ListBox_SetDrawItemEventItemVisible(hwnd, nItem, lpszEventItemId, lpszSubItemId, bVisible, bRedraw);
        }

        public int TreeCtrl_SetBackTransparent(IntPtr hwnd, Int32 nAlpha, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetBackTransparent(hwnd, nAlpha, bRedraw);
        }

        public int TreeCtrl_SetImageList(IntPtr hwnd, Int64 hImageList)
        {
            return SkinSE_TreeCtrl_SetImageList(hwnd, hImageList);
        }

        /// <summary>
        /// Tree items are addressed by native item handle as Int64. For a WinForms TreeNode,
        /// node.Handle.ToInt64() supplies it.
        /// </summary>
        public int TreeCtrl_SetImageListIndex(IntPtr hwnd, Int64 hTreeItem, Int32 nImage, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetImageListIndex(hwnd, hTreeItem, nImage, bRedraw);
        }

        public int TreeCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int64 hTreeItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_CreateItemProgressCtrl(hwnd, hTreeItem, left, top, width, height, lpszXmlLabel, bRedraw);
        }

        public int TreeCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int64 hTreeItem, Int32 bVisiable, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetItemProgressCtrlVisible(hwnd, hTreeItem, bVisiable, bRedraw);
        }

        public int TreeCtrl_SetItemProgressRange(IntPtr hwnd, Int64 hTreeItem, Int32 nLower, Int32 nUpper, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetItemProgressRange(hwnd, hTreeItem, nLower, nUpper, bRedraw);
        }

        public int TreeCtrl_SetItemProgressPos(IntPtr hwnd, Int64 hTreeItem, Int32 nPos, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetItemProgressPos(hwnd, hTreeItem, nPos, bRedraw);
        }

        public int TreeCtrl_GetItemProgressPos(IntPtr hwnd, Int64 hTreeItem)
        {
            return SkinSE_TreeCtrl_GetItemProgressPos(hwnd, hTreeItem);
        }

        public int TreeCtrl_SetDrawItemSkin(IntPtr hwnd, Int64 hTreeItem, String lpszDrawItemId, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemSkin(hwnd, hTreeItem, lpszDrawItemId, bRedraw);
        }

        public int TreeCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemSubItemValue(hwnd, hTreeItem, lpszSubItemId, lpszValue, bRedraw);
        }

        public int TreeCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemSubItemImage(hwnd, hTreeItem, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int TreeCtrl_SetDrawItemEventItemValue(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemEventItemValue(hwnd, hTreeItem, lpszEventItemId, lpszSubItemId, lpszValue, bRedraw);
        }

        public int TreeCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemEventItemImage(hwnd, hTreeItem, lpszEventItemId, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int TreeCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int64 hTreeItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemSubItemVisible(hwnd, hTreeItem, lpszSubItemId, bVisible, bRedraw);
        }

        public int TreeCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int64 hTreeItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_TreeCtrl_SetDrawItemEventItemVisible(hwnd, hTreeItem, lpszEventItemId, lpszSubItemId, bVisible, bRedraw);
        }

        public int TabCtrl_SetFont(IntPtr hwnd, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_TabCtrl_SetFont(hwnd, lpszXmlLabel, bRedraw);
        }

        public int TabCtrl_SetFontEx(IntPtr hwnd, Int64 hFont, Int32 bRedraw)
        {
            return SkinSE_TabCtrl_SetFontEx(hwnd, hFont, bRedraw);
        }

        public int TabCtrl_SetItemImage(IntPtr hwnd, Int32 nItem, String lpszImageXmlabel, Int32 bRedraw)
        {
            return SkinSE_TabCtrl_SetItemImage(hwnd, nItem, lpszImageXmlabel, bRedraw);
        }

        public int TabCtrl_SetItemImageEx(IntPtr hwnd, Int32 nItem, String lpszImageFile, Int32 bRedraw)
        {
            return SkinSE_TabCtrl_SetItemImageEx(hwnd, nItem, lpszImageFile, bRedraw);
        }

        public int ListCtrl_SetImageList(IntPtr hwnd, Int64 hImageList)
        {
            return SkinSE_ListCtrl_SetImageList(hwnd, hImageList);
        }

        public int ListCtrl_SetImageListIndex(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nImage, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetImageListIndex(hwnd, nItem, nSubItem, nImage, bRedraw);
        }

        public int ListCtrl_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszDrawItemId, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemSkin(hwnd, nItem, nSubItem, lpszDrawItemId, bRedraw);
        }

        public int ListCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemSubItemValue(hwnd, nItem, nSubItem, lpszSubItemId, lpszValue, bRedraw);
        }

        public int ListCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemSubItemImage(hwnd, nItem, nSubItem, lpszSubItemId, lpszFilePath, bRedraw);
        }

        /// <summary>
        /// Despite its name, this overload sets a value for an event item of a list control item.
        /// </summary>
        public int DirectUI_SetSubItemPlayAnimate(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemEventItemValue(hwnd, nItem, nSubItem, lpszEventItemId, lpszSubItemId, lpszValue, bRedraw);
        }

        public int ListCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemEventItemImage(hwnd, nItem, nSubItem, lpszEventItemId, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int ListCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemSubItemVisible(hwnd, nItem, nSubItem, lpszSubItemId, bVisible, bRedraw);
        }

        public int ListCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetDrawItemEventItemVisible(hwnd, nItem, nSubItem, lpszEventItemId, lpszSubItemId, bVisible, bRedraw);
        }

        public int ListCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_CreateItemProgressCtrl(hwnd, nItem, nSubItem, left, top, width, height, lpszXmlLabel, bRedraw);
        }

        public int ListCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 bVisiable, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetItemProgressCtrlVisible(hwnd, nItem, nSubItem, bVisiable, bRedraw);
        }

        public int ListCtrl_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nLower, Int32 nUpper, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetItemProgressRange(hwnd, nItem, nSubItem, nLower, nUpper, bRedraw);
        }

        public int ListCtrl_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nSubItem, Int32 nPos, Int32 bRedraw)
        {
            return SkinSE_ListCtrl_SetItemProgressPos(hwnd, nItem, nSubItem, nPos, bRedraw);
        }

        public int ListCtrl_GetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nSubItem)
        {
            return SkinSE_ListCtrl_GetItemProgressPos(hwnd, nItem, nSubItem);
        }

        public int HeaderCtrl_SetDrawItemSkin(IntPtr hwnd, Int32 nItem, String lpszDrawItemId, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemSkin(hwnd, nItem, lpszDrawItemId, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemSubItemValue(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemSubItemValue(hwnd, nItem, lpszSubItemId, lpszValue, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemSubItemImage(IntPtr hwnd, Int32 nItem, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemSubItemImage(hwnd, nItem, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemEventItemValue(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszValue, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemEventItemValue(hwnd, nItem, lpszEventItemId, lpszSubItemId, lpszValue, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemEventItemImage(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, String lpszFilePath, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemEventItemImage(hwnd, nItem, lpszEventItemId, lpszSubItemId, lpszFilePath, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemSubItemVisible(IntPtr hwnd, Int32 nItem, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemSubItemVisible(hwnd, nItem, lpszSubItemId, bVisible, bRedraw);
        }

        public int HeaderCtrl_SetDrawItemEventItemVisible(IntPtr hwnd, Int32 nItem, String lpszEventItemId, String lpszSubItemId, Int32 bVisible, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetDrawItemEventItemVisible(hwnd, nItem, lpszEventItemId, lpszSubItemId, bVisible, bRedraw);
        }

        public int HeaderCtrl_CreateItemProgressCtrl(IntPtr hwnd, Int32 nItem, Int32 left, Int32 top, Int32 width, Int32 height, String lpszXmlLabel, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_CreateItemProgressCtrl(hwnd, nItem, left, top, width, height, lpszXmlLabel, bRedraw);
        }

        public int HeaderCtrl_SetItemProgressCtrlVisible(IntPtr hwnd, Int32 nItem, Int32 bVisiable, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetItemProgressCtrlVisible(hwnd, nItem, bVisiable, bRedraw);
        }

        public int HeaderCtrl_SetItemProgressRange(IntPtr hwnd, Int32 nItem, Int32 nLower, Int32 nUpper, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetItemProgressRange(hwnd, nItem, nLower, nUpper, bRedraw);
        }

        public int HeaderCtrl_SetItemProgressPos(IntPtr hwnd, Int32 nItem, Int32 nPos, Int32 bRedraw)
        {
            return SkinSE_HeaderCtrl_SetItemProgressPos(hwnd, nItem, nPos, bRedraw);
        }

        public int HeaderCtrl_GetItemProgressPos(IntPtr hwnd, Int32 nItem)
        {
            return SkinSE_HeaderCtrl_GetItemProgressPos(hwnd, nItem);
        }

        /// <summary>
        /// Stores two window properties on the control: a marker set to 1 and the colour value. The
        /// engine reads them from the window handle.
        /// </summary>
        public void SetTransBlackColor(System.Windows.Forms.Control ctrl,Int32 color)
        {
            // The marker is set before the colour. Both calls use ctrl.Handle, which creates the
            // window if needed, and their results are ignored.
            SetProp(ctrl.Handle, "TransDefBackColor", 1);
            SetProp(ctrl.Handle, "TransBackColor", color);
        }
        
        //方法名		Skinse_Control
        //参数类型		int nType
        public void Skinse_Control(System.Windows.Forms.Control Ctrl, int nType, String lpszXmlLabel)
        {
            // The check uses the .NET-only codes, which the engine never sees directly for these
            // two types.
            if (nType != TYPE_DNET_NUMUPDOWN && nType != TYPE_DNET_DATAGRIDVIEW)
            {
                // This path does not run Start, so resources must already be loaded for these
                // styles. The else branch runs Start when needed.
                SubclassWindowEx(Ctrl.Handle, nType, lpszXmlLabel);
            }
            else
            {
                // For TYPE_DNET_NUMUPDOWN the engine then sees TYPE_EDITBOX. For
                // TYPE_DNET_DATAGRIDVIEW it still receives 2011, after the scroll bars have been
                // subclassed.
                SubclassWindowEx(Ctrl, nType, lpszXmlLabel);
            }
        }
    }
}
