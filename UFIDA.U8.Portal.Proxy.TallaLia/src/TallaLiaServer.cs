using System;
using System.Runtime.InteropServices;
namespace UFIDA.U8.Portal.Proxy.TallaLia {
    /// <summary>
    /// Receives the event manager's COM callbacks and relays each to the delegate stored for it.
    /// ClassInterface None exposes only the implemented event interface to COM, and FHidden keeps
    /// the class out of type-library browsing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsEventManager_SinkHelper : __clsEventManager {

        #region IDispatch member variables

        /// <summary>
        /// A storage location for an event handler delegate for events of type 'StateInfoEventHandler'
        /// </summary>
        public __clsEventManager_StateInfoEventHandler m_StateInfoDelegate;

        /// <summary>
        /// A storage location for an event handler delegate for events of type 'CommunicationInitEventHandler'
        /// </summary>
        public __clsEventManager_CommunicationInitEventHandler m_CommunicationInitDelegate;

        /// <summary>
        /// A storage location for an event handler delegate for events of type 'CommunicationMainEventHandler'
        /// </summary>
        public __clsEventManager_CommunicationMainEventHandler m_CommunicationMainDelegate;

        /// <summary>
        /// A storage location for an event handler cookie.
        /// </summary>
        public Int32 m_dwCookie;

        #endregion // IDispatch member variables

        #region Implementation of '__clsEventManager_Event'

        /// <summary>
        /// The last argument is passed by reference, so a value the handler assigns flows back to
        /// the COM caller; with no handler registered it is returned unchanged.
        /// </summary>
        public void StateInfo (string __MIDL_0012, string __MIDL_0013, string __MIDL_0014, ref string __MIDL_0015) {
            if (this.m_StateInfoDelegate != null) {
                this.m_StateInfoDelegate(__MIDL_0012, __MIDL_0013, __MIDL_0014, ref __MIDL_0015);
                return;
            }
        }

        /// <summary>
        /// An event with no registered delegate is dropped silently rather than raising an error
        /// back into COM.
        /// </summary>
        public void CommunicationInit (string __MIDL_0016, string __MIDL_0017, string __MIDL_0018, string __MIDL_0019) {
            if (this.m_CommunicationInitDelegate != null) {
                this.m_CommunicationInitDelegate(__MIDL_0016, __MIDL_0017, __MIDL_0018, __MIDL_0019);
                return;
            }
        }

        public void CommunicationMain (string __MIDL_0020, string __MIDL_0021, string __MIDL_0022, string __MIDL_0023) {
            if (this.m_CommunicationMainDelegate != null) {
                this.m_CommunicationMainDelegate(__MIDL_0020, __MIDL_0021, __MIDL_0022, __MIDL_0023);
                return;
            }
        }
        #endregion // Implementation of '__clsEventManager_Event'

        /// <summary>
        /// Starts with a zero cookie and no handlers, so every event is ignored until a delegate is
        /// assigned.
        /// </summary>
        internal __clsEventManager_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_StateInfoDelegate = null;
            this.m_CommunicationInitDelegate = null;
            this.m_CommunicationMainDelegate = null;
        }
    }

    /// <summary>
    /// Relays toolbar button property-change callbacks from COM to the stored delegate, with the
    /// same COM exposure rules as the event manager sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ButtonInfo_SinkHelper : __ButtonInfo {

        #region IDispatch member variables

        /// <summary>
        /// A storage location for an event handler delegate for events of type 'PropertyChangedEventHandler'
        /// </summary>
        public __ButtonInfo_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// A storage location for an event handler cookie.
        /// </summary>
        public Int32 m_dwCookie;

        #endregion // IDispatch member variables

        #region Implementation of '__ButtonInfo_Event'

        /// <summary>
        /// Both arguments are by reference, so handler changes to either object reach the COM
        /// caller.
        /// </summary>
        public void PropertyChanged (ref object __MIDL_0001, ref object __MIDL_0002) {
            if (this.m_PropertyChangedDelegate != null) {
                this.m_PropertyChangedDelegate(ref __MIDL_0001, ref __MIDL_0002);
                return;
            }
        }

        #endregion // Implementation of '__ButtonInfo_Event'

        internal __ButtonInfo_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
