/*
 * Wraps a COM edit control, created from its CLSID, as a Windows Forms control hosted through
 * AxHost. AttachInterfaces stores the control's _RefEdit interface in ocx. Every COM-backed
 * property and method except Text then throws InvalidActiveXStateException while ocx is null and
 * otherwise forwards straight to the control. Color and font properties convert between OLE and
 * System.Drawing types with AxHost helpers. Several methods have a short overload that calls the
 * control through reflection, fills the trailing arguments with fixed values and copies the
 * caller's ref arguments back. CreateSink registers an AxRefEditEventMulticaster on the control's
 * __RefEdit connection point, DetachSink removes it with the saved cookie, and the internal
 * RaiseOn methods fire the matching public events.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

using U8Ref;
using EDITLib;
using ADODB;
using MSXML2;
using stdole;
namespace AxU8Ref
{
	/// <summary>
	/// 用于在支持 Windows 窗体的容器中承载 RefEdit 的包装类。
	/// </summary>
	[DefaultEvent("Change"), DefaultProperty("Text")]
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4fbf0ee6-29a7-4186-bfca-a30b2c7c75fd}")]
	public class AxRefEdit : AxHost
	{
		/// <summary>
		/// Interface to the hosted control, assigned only in AttachInterfaces. It stays null if the
		/// control has not been created or the cast there fails. Each wrapper member below checks
		/// it first, so a missing control surfaces as InvalidActiveXStateException naming the
		/// member and the access kind, not as a NullReferenceException.
		/// </summary>
		private U8Ref._RefEdit ocx;
		/// <summary>
		/// Event sink built in CreateSink with a reference to this wrapper and registered on the
		/// control's connection point. Each run of CreateSink builds a new one and replaces the
		/// previous reference.
		/// </summary>
		private AxRefEditEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection point found in CreateSink and used again by DetachSink. It stays null if the
		/// lookup failed, and DetachSink's Unadvise call then throws inside its own try block.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
		/// <summary>
		/// Registration token returned by Advise. DetachSink passes this same value to Unadvise, so
		/// it has to still hold the token from the matching Advise when the sink is detached.
		/// </summary>
		private int cookie;

		/// <summary>
		/// Hands AxHost the same CLSID as the ClsidAttribute so that AxHost can create the COM
		/// control. ocx is filled later, through AttachInterfaces, and not here.
		/// </summary>
		public AxRefEdit() : base("4fbf0ee6-29a7-4186-bfca-a30b2c7c75fd")
		{
		}

		#region PropertyChanged Event
		/// <summary>
		/// Pattern shared by the COM-backed properties: each accessor checks ocx and then reads or
		/// writes the control directly. No value is cached in the wrapper. Hidden serialization
		/// keeps the designer from writing these values into generated code, so they must be set at
		/// run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027110)]
		public virtual U8Ref.AlignmentCOnstants Alignment
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Alignment;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Alignment = value;
			}
		}

		/// <summary>
		/// The short goes to the control unchecked. Any range limit on this value is applied by the
		/// control, not by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027109)]
		public virtual short Appearance
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Appearance;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Appearance = value;
			}
		}
			
		/// <summary>
		/// Converts on every access: the getter turns the control's OLE color into a Color with
		/// GetColorFromOleColor, and the setter converts back with GetOleColorFromColor. The Ctl
		/// prefix keeps this apart from the BackColor that AxHost inherits from Control, and this
		/// code copies nothing between the two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(1745027108)]
		public virtual System.Drawing.Color CtlBackColor
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.BackColor);
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// BadStr, BadStrEx and BadStrException are three separate control properties. Each string
		/// passes through unchanged in both directions, null included, with no trimming or
		/// validation here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027107)]
		public virtual System.String BadStr
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStr", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BadStr;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStr", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BadStr = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027106)]
		public virtual System.String BadStrEx
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStrEx", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BadStrEx;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStrEx", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BadStrEx = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027105)]
		public virtual System.String BadStrException
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStrException", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BadStrException;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BadStrException", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BadStrException = value;
			}
		}
	
		/// <summary>
		/// Typed with the control's own enum, not the Windows Forms BorderStyle, so a
		/// System.Windows.Forms value cannot be assigned without converting it first.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027104)]
		public virtual U8Ref.DISPID_BORDERSTYLE BorderStyle
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027103)]
		public virtual bool BottomLine
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BottomLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BottomLine;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("BottomLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BottomLine = value;
			}
		}

		/// <summary>
		/// The format string is stored in the control as given. No .NET date formatting is applied
		/// to it by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027102)]
		public virtual System.String DateFormatStr
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("DateFormatStr", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DateFormatStr;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("DateFormatStr", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DateFormatStr = value;
			}
		}

		/// <summary>
		/// Forwards to the control's Enabled. This is separate from the host's inherited
		/// Control.Enabled, and setting one here does not change the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027101)]
		public virtual bool CtlEnabled
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Enabled;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Enabled = value;
			}
		}
	
		/// <summary>
		/// Write-only: with no getter, code can set this value but never read it back through the
		/// wrapper. Browsable(false) keeps it out of the property grid, which needs a getter to
		/// show a value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027100)]
		[Browsable(false)]
		public virtual bool EstopCancel
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EstopCancel", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EstopCancel = value;
			}
		}
	
		/// <summary>
		/// Write-only and hidden from the grid, like EstopCancel. There is no way to read it back
		/// through this class.
		/// </summary>
		[Browsable(false)]
		[DispId(1745027099)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EstopCursor
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EstopCursor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EstopCursor = value;
			}
		}
	
		/// <summary>
		/// Unlike EstopCancel, EstopCursor and EstopTab, this one has a getter and stays visible in
		/// the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027098)]
		public virtual bool EstopPaste
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EstopPaste", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EstopPaste;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EstopPaste", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EstopPaste = value;
			}
		}
					
		/// <summary>
		/// Write-only like EstopCancel. A value set here can only be observed through the control's
		/// own behavior.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027097)]
		[Browsable(false)]
		public virtual bool EstopTab
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EstopTab", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EstopTab = value;
			}
		}
					
		/// <summary>
		/// Each get builds a System.Drawing.Font from the control's OLE font with GetFontFromIFont.
		/// Each set builds an OLE font with GetIFontFromFont and casts it to StdFont before
		/// assigning it. FontName and FontSize below are forwarded separately, and this wrapper
		/// does not keep them in step with this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		[DispId(1745027096)]
		public virtual System.Drawing.Font CtlFont
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return (System.Drawing.Font) GetFontFromIFont(ocx.Font);
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font = (StdFont) GetIFontFromFont(value);
			}
		}
		
		/// <summary>
		/// Same OLE color round trip as CtlBackColor, applied to the control's ForeColor instead of
		/// its BackColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(1745027095)]
		public virtual System.Drawing.Color CtlForeColor
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ForeColor);
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ForeColor = GetOleColorFromColor(value);
			}
		}
					
		/// <summary>
		/// Read-only and hidden from the grid. The int is fetched from the control on every get and
		/// is never stored in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027094)]
		[ComAliasName("System.Int32")]
		[Browsable(false)]
		public virtual int hwnd
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hwnd;
			}
		}
	
		/// <summary>
		/// Typed with EDITLib.LockTypes, an enum from the edit library, not a bool. LockedEdit
		/// further down is a separate bool property with its own DispId.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027093)]
		public virtual EDITLib.LockTypes Locked
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}
	
		/// <summary>
		/// Any int, including zero or a negative value, goes to the control unchecked.
		/// MaxLengthInBytes below is a separate flag that the control reads alongside this one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027092)]
		public virtual int MaxLength
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLength;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaxLength = value;
			}
		}
			
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027091)]
		public virtual bool MaxLengthInBytes
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxLengthInBytes", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLengthInBytes;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxLengthInBytes", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaxLengthInBytes = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027090)]
		public virtual bool MultiLine
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiLine;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiLine = value;
			}
		}
	
		/// <summary>
		/// A plain short with no range check here. Any limit on the value is applied by the
		/// control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027089)]
		public virtual short NumPoint
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("NumPoint", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NumPoint;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("NumPoint", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NumPoint = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027088)]
		public virtual bool OkCancel
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("OkCancel", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OkCancel;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("OkCancel", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OkCancel = value;
			}
		}
	
		/// <summary>
		/// Declared as a string rather than a char, so a caller can pass any length or null. The
		/// wrapper forwards it unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027087)]
		public virtual System.String PasswordChar
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("PasswordChar", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PasswordChar;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("PasswordChar", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PasswordChar = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027086)]
		public virtual U8Ref.EditTypes Property
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Property", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Property;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Property", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Property = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027085)]
		public virtual int PropertyReMark
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("PropertyReMark", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PropertyReMark;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("PropertyReMark", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PropertyReMark = value;
			}
		}
			
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027084)]
		public virtual int Reserved
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Reserved", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Reserved;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Reserved", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Reserved = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027083)]
		public virtual U8Ref.ScrollBarConstants ScrollBars
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScrollBars;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScrollBars = value;
			}
		}
	
		/// <summary>
		/// SelLength and SelStart reach the control without clamping to the text length. Any bounds
		/// on the selection are left to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027082)]
		public virtual int SelLength
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelLength;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelLength = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027081)]
		public virtual int SelStart
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelStart;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelStart = value;
			}
		}
	
		/// <summary>
		/// Reading or replacing the selected text goes directly to the control. base.Text is not
		/// updated by this setter, unlike the Text setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027080)]
		public virtual System.String SelText
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelText;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelText = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027079)]
		public virtual System.String UTooltipText
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("UTooltipText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.UTooltipText;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("UTooltipText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.UTooltipText = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027078)]
		public virtual bool AutoDisplayText
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoDisplayText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoDisplayText;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoDisplayText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoDisplayText = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027077)]
		public virtual bool AutoHideCmd
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoHideCmd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoHideCmd;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoHideCmd", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoHideCmd = value;
			}
		}
	
		/// <summary>
		/// A separate control property from Text. Setting it does not update base.Text the way the
		/// Text setter below does.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027076)]
		public virtual System.String DisplayText
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayText;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayText = value;
			}
		}
	
		/// <summary>
		/// Read-only and hidden from the grid. It returns the MSXML2 element object the control
		/// gives, with no conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027075)]
		[Browsable(false)]
		public virtual MSXML2.IXMLDOMElement MultiTextElement
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiTextElement", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiTextElement;
			}
		}
	
		/// <summary>
		/// Typed as object, so any value, null included, is handed to the control without
		/// conversion and marshalled by the runtime as a COM VARIANT.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027074)]
		public virtual object RegObj
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RegObj", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RegObj;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RegObj", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RegObj = value;
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027073)]
		public virtual U8Ref.RefTypes RefType
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RefType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RefType;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RefType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RefType = value;
			}
		}
	
		/// <summary>
		/// The only property here that never throws when the control is missing. DispId(0) is the
		/// standard COM default-value dispatch ID, and Browsable(true) keeps Text in the property
		/// grid even though its value is not serialized.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(0)]
		public override System.String Text
		{
			get
			{
				// PropsValid is the AxHost check that the control's properties can be read. Before
				// that point, or without ocx, the getter returns base.Text, which holds the last
				// value assigned through this setter.
				if (ocx != null && this.PropsValid()) return ocx.Text;
				return base.Text;
			}
			set
			{
				// base.Text is always updated first, so the value is kept in the host even when no
				// control exists yet. The control receives it only if ocx is already set at the
				// time of the assignment.
				base.Text = value;
				if (ocx != null) ocx.Text = value;
			}
		}
			
		/// <summary>
		/// Read-write here, while CheckedValid below is read-only. Both report what the control
		/// returns, and the CheckValid and CheckValidForce methods are separate calls on the
		/// control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027072)]
		public virtual bool Valid
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Valid", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Valid;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("Valid", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Valid = value;
			}
		}

		/// <summary>
		/// Forwarded independently of CtlFont. Any interplay between a font name set here and a
		/// font assigned through CtlFont is handled by the control, not by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027163)]
		public virtual System.String FontName
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontName;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontName = value;
			}
		}

		/// <summary>
		/// A double passed through without rounding or range checks in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027162)]
		public virtual double FontSize
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontSize;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontSize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027161)]
		public virtual U8Ref.LanguageIDs LanguageID
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("LanguageID", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LanguageID;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("LanguageID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LanguageID = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027186)]
		public virtual bool AutoExchangeText
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoExchangeText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoExchangeText;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoExchangeText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoExchangeText = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027220)]
		public virtual U8Ref.MultiRetStyles MultiRetStyle
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiRetStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiRetStyle;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiRetStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiRetStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027221)]
		public virtual bool RememberLastRst
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RememberLastRst", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RememberLastRst;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RememberLastRst", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RememberLastRst = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027263)]
		public virtual System.String CustomFormat
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CustomFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CustomFormat;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CustomFormat", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CustomFormat = value;
			}
		}

		/// <summary>
		/// Read-only: this wrapper offers no setter, so the mode can only be observed here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027264)]
		public virtual U8Ref.CheckModes CheckMode
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CheckMode;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027265)]
		public virtual U8Ref.RetStyles RetStyle
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RetStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RetStyle;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RetStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RetStyle = value;
			}
		}

		/// <summary>
		/// Read-only here. The control reports the value, and the wrapper gives no way to assign it
		/// through this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027266)]
		public virtual System.String RefID
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("RefID", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RefID;
			}
		}

		/// <summary>
		/// A bool, separate from the Locked property above, which uses the LockTypes enum. The two
		/// are forwarded independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027292)]
		public virtual bool LockedEdit
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("LockedEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LockedEdit;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("LockedEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LockedEdit = value;
			}
		}

		/// <summary>
		/// EnumTypeString and IsEnum are forwarded independently, and this wrapper enforces no
		/// order between setting them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027294)]
		public virtual System.String EnumTypeString
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EnumTypeString", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EnumTypeString;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("EnumTypeString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EnumTypeString = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027293)]
		public virtual bool IsEnum
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsEnum", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsEnum;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsEnum", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IsEnum = value;
			}
		}

		/// <summary>
		/// Read-only string from the control, fetched fresh on each get.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027296)]
		public virtual System.String InputValue
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputValue", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputValue;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027348)]
		public virtual System.String WebRootURL
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("WebRootURL", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.WebRootURL;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("WebRootURL", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.WebRootURL = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027349)]
		public virtual bool IsUserDefArch
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsUserDefArch", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsUserDefArch;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsUserDefArch", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IsUserDefArch = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027356)]
		public virtual bool AutoFormatDouble
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoFormatDouble", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoFormatDouble;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoFormatDouble", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoFormatDouble = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027415)]
		public virtual bool CancelMatchRefWnd
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CancelMatchRefWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CancelMatchRefWnd;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CancelMatchRefWnd", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CancelMatchRefWnd = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027414)]
		public virtual U8Ref.MessageStyles MessageStyle
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MessageStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MessageStyle;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("MessageStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MessageStyle = value;
			}
		}

		/// <summary>
		/// Read-only: the control's answer is returned as is. Calling CheckValid or CheckValidForce
		/// is a separate operation on the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027422)]
		public virtual bool CheckedValid
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckedValid", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CheckedValid;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027429)]
		public virtual bool IsEditArch
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsEditArch", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsEditArch;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsEditArch", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IsEditArch = value;
			}
		}

		/// <summary>
		/// The lower-case name is the control member it forwards to, ocx.skinStyle, and it is kept
		/// unchanged here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027498)]
		public virtual System.String skinStyle
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("skinStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.skinStyle;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("skinStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.skinStyle = value;
			}
		}

		/// <summary>
		/// Write-only and hidden from the grid. The string is forwarded as given, and nothing in
		/// this wrapper inspects or escapes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(1745027579)]
		public virtual System.String FilterSQL
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("FilterSQL", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FilterSQL = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027580)]
		public virtual bool StopSkin
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("StopSkin", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StopSkin;
			}
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("StopSkin", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StopSkin = value;
			}
		}

		/// <summary>
		/// Write-only. AutoCompleteAuth and AutoCompleteFlag are set independently and cannot be
		/// read back through this class.
		/// </summary>
		[DispId(1745027581)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool AutoCompleteAuth
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoCompleteAuth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoCompleteAuth = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(1745027582)]
		public virtual bool AutoCompleteFlag
		{
			set
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoCompleteFlag", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoCompleteFlag = value;
			}
		}

		/// <summary>
		/// Read-only flag taken from the control on each get.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027670)]
		public virtual bool IsCancelled
		{
			get
			{
				if(ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsCancelled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsCancelled;
			}
		}
		#endregion
	
		#region Event definitions
		//event declaration
		public event System.EventHandler ActiveSaveBtn;//System.EventHandler
		/// <summary>
		/// Change is the DefaultEvent named in the class attributes. Names such as ClickEvent,
		/// KeyDownEvent and MouseDownEvent carry a suffix because Control already declares Click,
		/// KeyDown and MouseDown. Inside this class these events are invoked only by the RaiseOn
		/// methods below.
		/// </summary>
		public event System.EventHandler Change;//System.EventHandler
		public event System.EventHandler ClickEvent;//System.EventHandler
		public event __RefEdit_CustKeyDownEventHandler CustKeyDown;//__RefEdit::CustKeyDown
		public event System.EventHandler DblClick;//System.EventHandler
		public event System.EventHandler Error;//System.EventHandler
		/// <summary>
		/// The key and mouse events use the control's own delegate and argument types, not
		/// KeyEventArgs or MouseEventArgs. Handlers written for the inherited Control events
		/// therefore cannot be attached to them.
		/// </summary>
		public event __RefEdit_KeyDownEventHandler KeyDownEvent;
		public event __RefEdit_KeyPressEventHandler KeyPressEvent;
		public event __RefEdit_KeyUpEventHandler KeyUpEvent;
		public event __RefEdit_MouseDownEventHandler MouseDownEvent;
		public event __RefEdit_MouseMoveEventHandler MouseMoveEvent;
		public event __RefEdit_MouseUpEventHandler MouseUpEvent;
		/// <summary>
		/// The browse, filter, fill, validate and user-browse events carry an argument object of
		/// the matching __RefEdit_*Event type, which is passed to handlers exactly as given to the
		/// RaiseOn method.
		/// </summary>
		public event __RefEdit_BeforeBrowseEventHandler BeforeBrowse;//__RefEdit::BeforeBrowse
		public event __RefEdit_BeforeBrowseWebEventHandler BeforeBrowseWeb;//__RefEdit::BeforeBrowseWeb
		public event __RefEdit_AfterBrowseEventHandler AfterBrowse;//__RefEdit::AfterBrowse
		public event __RefEdit_GetFilterRefingEventHandler GetFilterRefing;//__RefEdit::GetFilterRefing
		public event __RefEdit_FillDataEventHandler FillData;//__RefEdit::FillData
		public event __RefEdit_UFValidateEventHandler UFValidate;//__RefEdit::UFValidate
		public event __RefEdit_UserBrowseEventHandler UserBrowse;//__RefEdit::UserBrowse
		/// <summary>
		/// Separate from Change above and from Control.TextChanged. It fires only when
		/// RaiseOnTextChange is called.
		/// </summary>
		public event System.EventHandler TextChange;//System.EventHandler
		#endregion


		#region Methods

		#region PropertyChanged Methods
		/// <summary>
		/// Method wrappers follow the property pattern: they check ocx and then call the control
		/// directly. A COMException raised by the control reaches the caller without being wrapped.
		/// </summary>
		public virtual bool CheckValidForce()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("CheckValidForce", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CheckValidForce();
		}
	
		/// <summary>
		/// Returns the int the control reports. Nothing here converts it to an IntPtr, so a caller
		/// that needs a window handle must convert the value itself.
		/// </summary>
		public virtual int GetEditHwnd()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetEditHwnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetEditHwnd();
		}
	
		/// <summary>
		/// tableName is passed unchanged, null included, and the control's int result is returned
		/// as is.
		/// </summary>
		public virtual int RefreshAutoCompleteData(string tableName)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("RefreshAutoCompleteData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RefreshAutoCompleteData(tableName);
		}
	
		public virtual void ClearAutoCompleteForm()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearAutoCompleteForm", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearAutoCompleteForm();
		}
	
		public virtual void CloseAutoComplete()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("CloseAutoComplete", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CloseAutoComplete();
		}
	
		/// <summary>
		/// The formatted string comes from the control. The wrapper parses and validates nothing on
		/// either side.
		/// </summary>
		public virtual string UFFormatDate(string strDate)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("UFFormatDate", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UFFormatDate(strDate);
		}
	
		public virtual void DoClick()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("DoClick", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoClick();
		}
	
		/// <summary>
		/// Short overload that goes through reflection. It puts an empty string in the second
		/// argument slot, invokes _RefEdit.GetAttribute on ocx, and copies args[0] back into
		/// attrName, because MethodInfo.Invoke writes ref results into the args array, not into the
		/// caller's variables. An error raised by the control arrives wrapped in
		/// TargetInvocationException, unlike with the two-argument overload.
		/// </summary>
		public virtual string GetAttribute(ref string attrName)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetAttribute", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={attrName, ""};
			System.Type oType=typeof(U8Ref._RefEdit);
			// The method is looked up by name on every call, and the MethodInfo is not cached
			// anywhere.
			System.Reflection.MethodInfo mInfo=oType.GetMethod("GetAttribute");
			string sRet=(string)mInfo.Invoke(ocx,args);
			// Copy-back step: without it, attrName would keep its old value even if the control
			// changed it. Whatever the control writes into the second slot is discarded.
			attrName=(string)args[0];
			return sRet;
		}
	
		/// <summary>
		/// Direct call: both ref arguments come back with whatever the control stores in them.
		/// </summary>
		public virtual string GetAttribute(ref string attrName, ref object vDefaultVal)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetAttribute", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetAttribute(ref attrName,ref vDefaultVal);
		}
	
		/// <summary>
		/// Both arguments are ref, so the caller must pass variables, and sees any value the
		/// control writes into them. The returned string is the control's result, unconverted.
		/// </summary>
		public virtual string SetAttribute(ref string attrName, ref string attrValue)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetAttribute", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetAttribute(ref attrName,ref attrValue);
		}
	
		public virtual void ShowRef()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("ShowRef", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowRef();
		}
	
		/// <summary>
		/// All four arguments are ref, so the caller needs a variable for each. errorno comes back
		/// holding whatever the control stores in it, alongside the returned string.
		/// </summary>
		public virtual string CheckDateStr(ref string text, ref string format, ref string standard, ref int errorno)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("CheckDateStr", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CheckDateStr(ref text,ref format,ref standard,ref errorno);
		}
	
		/// <summary>
		/// Reflection overload that fixes bWeb at false and sMetaXML at an empty string, then
		/// copies only oLogin and sRefID back from args. Any change the control makes to the last
		/// two arguments is dropped. Exceptions from the control arrive wrapped in
		/// TargetInvocationException.
		/// </summary>
		public virtual bool Init(ref object oLogin, ref string sRefID)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={oLogin,sRefID,false, ""};
			System.Type oType=typeof(U8Ref._RefEdit);
			System.Reflection.MethodInfo mInfo=oType.GetMethod("Init");
			bool sRet=(bool)mInfo.Invoke(ocx,args);
			// oLogin is copied back as well as sRefID, so the caller's variable ends up holding
			// whatever object sits in args[0] after the call.
			oLogin=args[0];
			sRefID=(string)args[1];
			return sRet;
		}
	
		/// <summary>
		/// Direct call: every argument, bWeb and sMetaXML included, is returned to the caller after
		/// the control runs.
		/// </summary>
		public virtual bool Init(ref object oLogin, ref string sRefID, ref bool bWeb, ref string sMetaXML)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Init(ref oLogin,ref sRefID,ref bWeb,ref sMetaXML);
		}
	
		public virtual void Clear()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Clear();
		}
	
		/// <summary>
		/// Supplies an empty sMsg, copies back only sXML, and drops any message the control
		/// returns. Callers that need the message should use the two-argument overload.
		/// </summary>
		public virtual bool SetFilterXML(ref string sXML)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetFilterXML", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={sXML,""};
			System.Type oType=typeof(U8Ref._RefEdit);
			System.Reflection.MethodInfo mInfo=oType.GetMethod("SetFilterXML");
			bool sRet=(bool)mInfo.Invoke(ocx,args);
			sXML=(string)args[0];
			return sRet;
		}
	
		public virtual bool SetFilterXML(ref string sXML, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetFilterXML", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetFilterXML(ref sXML,ref sMsg);
		}
	
		/// <summary>
		/// Passes an empty string as the second argument through reflection and copies var back
		/// from args[0]. The returned object is the control's result, unconverted.
		/// </summary>
		public virtual object TxtValue(ref object var)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("TxtValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={var, ""};
			System.Type oType=typeof(U8Ref._RefEdit);
			System.Reflection.MethodInfo mInfo=oType.GetMethod("TxtValue");
			object sRet=mInfo.Invoke(ocx,args);
			var=args[0];
			return sRet;
		}
		/// <summary>
		/// Direct call: both var and vDefault come back with whatever the control leaves in them.
		/// </summary>
		public virtual object TxtValue(ref object var, ref object vDefault)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("TxtValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TxtValue(ref var,ref vDefault);
		}
	
		public virtual bool CheckValid()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("CheckValid", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CheckValid();
		}
	
		/// <summary>
		/// All four arguments are ref: the caller receives whatever element and message the control
		/// places in eleMeta and sMsg, and the bool is returned unchanged.
		/// </summary>
		public virtual bool GetRefMeta(ref object oLogin, ref string sXML, ref MSXML2.IXMLDOMElement eleMeta, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetRefMeta", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetRefMeta(ref oLogin,ref sXML,ref eleMeta,ref sMsg);
		}
	
		/// <summary>
		/// All seven arguments pass straight through by reference. eleMeta and the three Recordset
		/// variables come back holding whatever objects the control assigns to them.
		/// </summary>
		public virtual bool GetData(ref object oLogin, ref string sXML, ref MSXML2.IXMLDOMElement eleMeta, ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref ADODB.Recordset rstColSet, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetData(ref oLogin,ref sXML,ref eleMeta,ref rstClass,ref rstGrid,ref rstColSet,ref sMsg);
		}

		/// <summary>
		/// cKey is passed by value in both overloads. This one supplies iReturnMode 0 and an empty
		/// sMsg, then copies back only oLogin and cFormat from args[0] and args[2]. Index 1 is
		/// skipped because cKey is not a ref parameter.
		/// </summary>
		public virtual bool ColSetSrv_GetColInfo(ref object oLogin, string cKey, ref string cFormat)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("ColSetSrv_GetColInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={oLogin,cKey,cFormat,(byte)0,""};
			System.Type oType=typeof(U8Ref._RefEdit);
			System.Reflection.MethodInfo mInfo=oType.GetMethod("ColSetSrv_GetColInfo");
			bool sRet=(bool)mInfo.Invoke(ocx,args);
			oLogin=args[0];
			cFormat=(string)args[2];
			return sRet;
		}
	
		public virtual bool ColSetSrv_GetColInfo(ref object oLogin, string cKey, ref string cFormat, byte iReturnMode, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("ColSetSrv_GetColInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ColSetSrv_GetColInfo(ref oLogin,cKey,ref cFormat,iReturnMode,ref sMsg);
		}
	
		/// <summary>
		/// Direct call: sXML and sMsg come back as the control leaves them, together with the bool
		/// result.
		/// </summary>
		public virtual bool ColSetSrv_Save(ref object oLogin, ref string sXML, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("ColSetSrv_Save", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ColSetSrv_Save(ref oLogin,ref sXML,ref sMsg);
		}
	
		/// <summary>
		/// Control already declares a virtual Refresh with this signature. Declared virtual without
		/// override, this one hides it, so a call through a Control or AxHost reference runs the
		/// inherited Refresh and does not reach the COM control.
		/// </summary>
		public virtual void Refresh()
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}
	
		/// <summary>
		/// Supplies an empty sMsg and copies both sXMLFilterPara and sSQL back from args,
		/// discarding the message. The three-argument overload returns the message as well.
		/// </summary>
		public virtual bool SetXMLFilterPara(ref string sXMLFilterPara, ref string sSQL)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetXMLFilterPara", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args={sXMLFilterPara,sSQL,""};
			System.Type oType=typeof(U8Ref._RefEdit);
			System.Reflection.MethodInfo mInfo=oType.GetMethod("SetXMLFilterPara");
			bool sRet=(bool)mInfo.Invoke(ocx,args);
			sXMLFilterPara=(string)args[0];
			sSQL=(string)args[1];
			return sRet;
		}
	
		public virtual bool SetXMLFilterPara(ref string sXMLFilterPara, ref string sSQL, ref string sMsg)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetXMLFilterPara", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetXMLFilterPara(ref sXMLFilterPara,ref sSQL,ref sMsg);
		}

		/// <summary>
		/// The connection point is looked up on ocx, so this connects only if AttachInterfaces has
		/// already set it. With ocx null the lookup call fails, and the catch below leaves no
		/// connection.
		/// </summary>
		protected override void CreateSink()
		{
			// Any failure is absorbed here. The wrapper stays usable, but none of its events are
			// raised and no connection is kept.
			try 
			{
				// Connect the event multicaster to the control's __RefEdit
				// connection point so that the control's events are forwarded.
				eventMulticaster = new AxRefEditEventMulticaster(this);
				// DetachSink later uses this cookie to disconnect. The __RefEdit type given here
				// must be the control's event interface for the connection to be made.
				// AxHost.ConnectionPointCookie is not implemented on Mono: the connection is made
				// through the control's IConnectionPointContainer, as the cookie itself does.
				Guid iid = typeof(U8Ref.__RefEdit).GUID;
				((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ocx).FindConnectionPoint(ref iid, out connectionPoint);
				// After a successful Advise, connectionPoint and cookie together describe the
				// registration that DetachSink undoes.
				connectionPoint.Advise(eventMulticaster, out cookie);
			}
			catch (Exception ) 
			{
			}
		}

		/// <summary>
		/// Undoes the Advise from CreateSink using the saved cookie. Every exception is swallowed,
		/// including the NullReferenceException thrown when CreateSink never found a connection
		/// point, so teardown continues. The fields keep their values afterwards.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// Disconnect the Connection point.
				connectionPoint.Unadvise(cookie);
			}
			catch (Exception ) 
			{
			}
	
		}

		/// <summary>
		/// GetOcx returns the hosted control object. The cast to _RefEdit throws
		/// InvalidCastException if the object lacks that interface, and the catch then leaves ocx
		/// as it was. In that case later members raise InvalidActiveXStateException, and Text falls
		/// back to base.Text.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try 
			{
				// Get a reference to the underlying control.
				ocx = (U8Ref._RefEdit) GetOcx();           
			}
			catch (Exception ) 
			{
			}
		}
		#endregion 
		#endregion

		#region EventMulticater
		/// <summary>
		/// Each RaiseOn method fires its public event with the sender and arguments it is given,
		/// unchanged. The null check skips the call when no handler is attached, because invoking a
		/// null delegate throws. The methods are internal, so only code in this assembly can raise
		/// the events.
		/// </summary>
		internal void RaiseOnActiveSaveBtn(object sender, System.EventArgs e)
		{
			if (ActiveSaveBtn != null) 
				ActiveSaveBtn(sender, e);
		}
		
		/// <summary>
		/// Fires Change, the class's DefaultEvent. TextChange is raised separately, by
		/// RaiseOnTextChange.
		/// </summary>
		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (Change != null) 
				Change(sender, e);
		}
		
		/// <summary>
		/// Fires ClickEvent, not Control.Click, so handlers attached to the inherited Click are not
		/// called from here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null) 
				ClickEvent(sender, e);
		}
		
		internal void RaiseOnCustKeyDown(object sender, __RefEdit_CustKeyDownEvent e)
		{
			if (CustKeyDown != null) 
				CustKeyDown(sender, e);
		}
		
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null) 
				DblClick(sender, e);
		}
		
		internal void RaiseOnError(object sender, System.EventArgs e)
		{
			if (Error != null) 
				Error(sender, e);
		}

		/// <summary>
		/// Handlers run synchronously in subscription order on the caller's thread. An exception
		/// from one handler stops the remaining handlers and propagates to whoever called this
		/// method.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, __RefEdit_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, __RefEdit_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
				KeyPressEvent(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, __RefEdit_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
				KeyUpEvent(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, __RefEdit_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, __RefEdit_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, __RefEdit_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}

		/// <summary>
		/// The argument object reaches every BeforeBrowse handler as the same value passed in here.
		/// </summary>
		internal void RaiseOnBeforeBrowse(object sender, __RefEdit_BeforeBrowseEvent e)
		{
			if (BeforeBrowse != null) 
				BeforeBrowse(sender, e);
		}
		
		internal void RaiseOnBeforeBrowseWeb(object sender, __RefEdit_BeforeBrowseWebEvent e)
		{
			if (BeforeBrowseWeb != null) 
				BeforeBrowseWeb(sender, e);
		}
		
		internal void RaiseOnAfterBrowse(object sender, __RefEdit_AfterBrowseEvent e)
		{
			if (AfterBrowse != null) 
				AfterBrowse(sender, e);
		}
		
		internal void RaiseOnGetFilterRefing(object sender, __RefEdit_GetFilterRefingEvent e)
		{
			if (GetFilterRefing != null) 
				GetFilterRefing(sender, e);
		}
		
		internal void RaiseOnFillData(object sender, __RefEdit_FillDataEvent e)
		{
			if (FillData != null) 
				FillData(sender, e);
		}
		
		internal void RaiseOnUFValidate(object sender, __RefEdit_UFValidateEvent e)
		{
			if (UFValidate != null) 
				UFValidate(sender, e);
		}
		
		internal void RaiseOnUserBrowse(object sender, __RefEdit_UserBrowseEvent e)
		{
			if (UserBrowse != null) 
				UserBrowse(sender, e);
		}
		
		/// <summary>
		/// Fires TextChange only. Control.TextChanged and Change are not raised by this method.
		/// </summary>
		internal void RaiseOnTextChange(object sender, System.EventArgs e)
		{
			if (TextChange != null) 
				TextChange(sender, e);
		}
		#endregion

	}
}
