/*
 * Receives the twenty calls of the __RefEdit interface and passes each one on to a matching
 * delegate field, if one is assigned. Code in this assembly creates the helper, fills in the
 * handlers it needs, and hands the object to whatever calls the interface. Each method checks its
 * own field and invokes it with the same arguments. When a field is null, the call does nothing.
 * No handler is required, so any subset of events can be handled.
 */
using System.Runtime.InteropServices;
using ADODB;

namespace U8Ref
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees no generated class interface, only __RefEdit. FHidden
	/// marks the type as hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __RefEdit_SinkHelper : __RefEdit
	{
		/// <summary>
		/// Each field holds the handler for the interface method of the same name. Fields are
		/// public, so a handler can be assigned or replaced at any time, and the next call uses it.
		/// </summary>
		public __RefEdit_ActiveSaveBtnEventHandler m_ActiveSaveBtnDelegate;
		public __RefEdit_ChangeEventHandler m_ChangeDelegate;
		public __RefEdit_ClickEventHandler m_ClickDelegate;
		public __RefEdit_CustKeyDownEventHandler m_CustKeyDownDelegate;
		public __RefEdit_DblClickEventHandler m_DblClickDelegate;
		public __RefEdit_ErrorEventHandler m_ErrorDelegate;
		public __RefEdit_KeyDownEventHandler m_KeyDownDelegate;
		public __RefEdit_KeyPressEventHandler m_KeyPressDelegate;
		public __RefEdit_KeyUpEventHandler m_KeyUpDelegate;
		public __RefEdit_MouseDownEventHandler m_MouseDownDelegate;
		public __RefEdit_MouseMoveEventHandler m_MouseMoveDelegate;
		public __RefEdit_MouseUpEventHandler m_MouseUpDelegate;
		public __RefEdit_BeforeBrowseEventHandler m_BeforeBrowseDelegate;
		public __RefEdit_BeforeBrowseWebEventHandler m_BeforeBrowseWebDelegate;
		public __RefEdit_AfterBrowseEventHandler m_AfterBrowseDelegate;
		public __RefEdit_GetFilterRefingEventHandler m_GetFilterRefingDelegate;
		public __RefEdit_FillDataEventHandler m_FillDataDelegate;
		public __RefEdit_UFValidateEventHandler m_UFValidateDelegate;
		public __RefEdit_UserBrowseEventHandler m_UserBrowseDelegate;
		public __RefEdit_TextChangeEventHandler m_TextChangeDelegate;
		/// <summary>
		/// The constructor sets this to 0 and nothing in this class changes it.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// The null check means a call with no handler returns without effect. A handler is read
		/// from its field once per call.
		/// </summary>
		public void ActiveSaveBtn()
		{
			if (m_ActiveSaveBtnDelegate != null)
			{
				m_ActiveSaveBtnDelegate();
				return;
			}
		}

		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
				return;
			}
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
				return;
			}
		}

		/// <summary>
		/// The key value is passed by value, so any change a handler makes stays inside the
		/// handler.
		/// </summary>
		public void CustKeyDown(KeyTypes a)
		{
			if (m_CustKeyDownDelegate != null)
			{
				m_CustKeyDownDelegate(a);
				return;
			}
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
				return;
			}
		}

		public void Error()
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate();
				return;
			}
		}

		/// <summary>
		/// Both arguments are ref and pass through as ref, so values a handler writes are seen by
		/// the caller after the call returns.
		/// </summary>
		public void KeyDown(ref short a, ref short b)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref a, ref b);
				return;
			}
		}

		public void KeyPress(ref short a)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref a);
				return;
			}
		}

		public void KeyUp(ref short a, ref short b)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref a, ref b);
				return;
			}
		}

		public void MouseDown(ref short a, ref short b, ref float c, ref float d)
		{
			if (m_MouseDownDelegate!= null)
			{
				m_MouseDownDelegate(ref a, ref b, ref c, ref d);
				return;
			}
		}

		public void MouseMove(ref short a, ref short b, ref float c, ref float d)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
				return;
			}
		}

		public void MouseUp(ref short a, ref short b, ref float c, ref float d)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(ref a, ref b, ref c, ref d);
				return;
			}
		}


		/// <summary>
		/// The strings and the flag are ref, so a handler can overwrite any of them before control
		/// goes back to the caller.
		/// </summary>
		public void BeforeBrowse(ref string a, ref string b, ref bool c)
		{
			if (m_BeforeBrowseDelegate != null)
			{
				m_BeforeBrowseDelegate(ref a, ref b, ref c);
				return;
			}
		}

		public void BeforeBrowseWeb(ref object a, ref object b, ref object c)
		{
			if (m_BeforeBrowseWebDelegate != null)
			{
				m_BeforeBrowseWebDelegate(ref a, ref b, ref c);
				return;
			}
		}
		
		/// <summary>
		/// ADODB Recordset arguments pass by reference, so a handler can replace either recordset
		/// object, not just change its contents.
		/// </summary>
		public void AfterBrowse(ref Recordset a, ref Recordset b, ref string c)
		{
			if (m_AfterBrowseDelegate != null)
			{
				m_AfterBrowseDelegate(ref a, ref b, ref c);
				return;
			}
		}

		public void GetFilterRefing(ref string a)
		{
			if (m_GetFilterRefingDelegate != null)
			{
				m_GetFilterRefingDelegate(ref a);
				return;
			}
		}

		public void FillData(ref Recordset a, ref Recordset b, ref string c)
		{
			if (m_FillDataDelegate != null)
			{
				m_FillDataDelegate(ref a, ref b, ref c);
				return;
			}
		}

		/// <summary>
		/// The caller reads the flag back after the call. If no handler is set, the flag keeps the
		/// caller's value.
		/// </summary>
		public void UFValidate(ref bool a)
		{
			if (m_UFValidateDelegate != null)
			{
				m_UFValidateDelegate(ref a);
				return;
			}
		}

		public void UserBrowse(ref string a)
		{
			if (m_UserBrowseDelegate != null)
			{
				m_UserBrowseDelegate(ref a);
				return;
			}
		}

		public void TextChange()
		{
			if (m_TextChangeDelegate != null)
			{
				m_TextChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper. It
		/// starts with every handler null, so every call is a no-op until a delegate is assigned.
		/// </summary>
		internal __RefEdit_SinkHelper()
		{
			m_dwCookie = 0;
			m_ActiveSaveBtnDelegate = null;
			m_ChangeDelegate = null;
			m_ClickDelegate = null;
			m_CustKeyDownDelegate = null;
			m_DblClickDelegate = null;
			m_ErrorDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_BeforeBrowseDelegate = null;
			m_BeforeBrowseWebDelegate = null;
			m_AfterBrowseDelegate = null;
			m_GetFilterRefingDelegate = null;
			m_FillDataDelegate = null;
			m_UFValidateDelegate = null;
			m_UserBrowseDelegate = null;
			m_TextChangeDelegate = null;
		}
	}
}
