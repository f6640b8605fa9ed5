/*
 * Relays events from the U8Ref.__RefEdit interface to an AxRefEdit control. Each interface method
 * wraps its arguments in a matching event object, or in a new EventArgs when it has none. It then
 * calls the parent's matching RaiseOn method, passing the parent as sender. For methods with ref
 * parameters, it afterwards copies the object's fields back into those parameters, so a handler
 * that changes a field changes what the caller sees once the call returns. The only state is the
 * parent reference set at construction.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through the interfaces it implements, here __RefEdit.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxRefEditEventMulticaster : U8Ref.__RefEdit
	{
		/// <summary>
		/// Every relayed event goes to this control, which is also the sender passed along; only
		/// the constructor assigns it.
		/// </summary>
		private AxRefEdit parent;

		/// <summary>
		/// The parent is stored without a null check, so a null argument fails only later, when the
		/// first event method dereferences it.
		/// </summary>
		public AxRefEditEventMulticaster(AxRefEdit parent) 
		{
			this.parent = parent;
		}
	
		public virtual void ActiveSaveBtn()
		{
			// Events without arguments get a fresh EventArgs and have nothing to copy back.
			EventArgs e = new EventArgs();
			parent.RaiseOnActiveSaveBtn(parent, e);
		}

		public virtual void Change()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnChange(parent, e);
		}

		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void CustKeyDown(U8Ref.KeyTypes key)
		{
			__RefEdit_CustKeyDownEvent e = new __RefEdit_CustKeyDownEvent(key);
			parent.RaiseOnCustKeyDown(parent, e);
		}

		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Error()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnError(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, ref short shift)
		{
			// The copy-back must come after the raise call: if a handler sets e.keyCode to 0, the
			// caller's keyCode becomes 0, and without these assignments handler edits would be
			// lost.
			__RefEdit_KeyDownEvent e = new __RefEdit_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
			shift = e.shift;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			__RefEdit_KeyPressEvent e = new __RefEdit_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, ref short shift)
		{
			__RefEdit_KeyUpEvent e = new __RefEdit_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
			shift = e.shift;
		}

		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__RefEdit_MouseDownEvent e = new __RefEdit_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__RefEdit_MouseMoveEvent e = new __RefEdit_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__RefEdit_MouseUpEvent e = new __RefEdit_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}


		public virtual void BeforeBrowse(ref string sXMLFilterPara, ref string sSQL, ref bool cancel)
		{
			// The cancel flag travels through the event object like the strings, so a handler that
			// sets e.cancel to true returns true to the caller.
			__RefEdit_BeforeBrowseEvent e = new __RefEdit_BeforeBrowseEvent(sXMLFilterPara, sSQL, cancel);
			parent.RaiseOnBeforeBrowse(parent, e);
			sXMLFilterPara = e.sXMLFilterPara;
			sSQL = e.sSQL;
			cancel = e.cancel;
		}
		/// <summary>
		/// Same flow as BeforeBrowse, but every value is typed object, so the fields are copied
		/// back as they are, with no conversion.
		/// </summary>
		public virtual void BeforeBrowseWeb(ref object sXMLFilterPara, ref object sSQL, ref object cancel)
		{
			__RefEdit_BeforeBrowseWebEvent e = new __RefEdit_BeforeBrowseWebEvent(sXMLFilterPara, sSQL, cancel);
			parent.RaiseOnBeforeBrowseWeb(parent, e);
			sXMLFilterPara = e.sXMLFilterPara;
			sSQL = e.sSQL;
			cancel = e.cancel;
		}
		/// <summary>
		/// The caller's Recordset references are replaced with whatever the handler leaves in e, so
		/// assigning another Recordset, or null, to e.rstGrid hands that reference back.
		/// </summary>
		public virtual void AfterBrowse(ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref string sXML)
		{
			__RefEdit_AfterBrowseEvent e = new __RefEdit_AfterBrowseEvent(rstClass, rstGrid, sXML);
			parent.RaiseOnAfterBrowse(parent, e);
			rstClass = e.rstClass;
			rstGrid = e.rstGrid;
			sXML = e.sXML;
		}
		public virtual void GetFilterRefing(ref string sXMLFilter)
		{
			__RefEdit_GetFilterRefingEvent e = new __RefEdit_GetFilterRefingEvent(sXMLFilter);
			parent.RaiseOnGetFilterRefing(parent, e);
			sXMLFilter = e.sXMLFilter;
		}
		
		public virtual void FillData(ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref string sXML)
		{
			__RefEdit_FillDataEvent e = new __RefEdit_FillDataEvent(rstClass, rstGrid, sXML);
			parent.RaiseOnFillData(parent, e);
			rstClass = e.rstClass;
			rstGrid = e.rstGrid;
			sXML = e.sXML;
		}
		
		public virtual void UFValidate(ref bool cancle)
		{
			__RefEdit_UFValidateEvent e = new __RefEdit_UFValidateEvent(cancle);
			parent.RaiseOnUFValidate(parent, e);
			cancle = e.cancle;
		}
		
		public virtual void UserBrowse(ref string sXML)
		{
			__RefEdit_UserBrowseEvent e = new __RefEdit_UserBrowseEvent(sXML);
			parent.RaiseOnUserBrowse(parent, e);
			sXML = e.sXML;
		}

		public virtual void TextChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnTextChange(parent, e);
		}
	}
}
