/*
 * Receives the application's event calls on one connection. Each event method runs its delegate
 * field if that field is set and otherwise ignores the call. m_dwCookie holds the cookie that
 * Advise returned, which Finalize later passes to Unadvise for this helper.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented _CATIAApplicationEvents, so
    /// calls reach these methods by that interface's DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _CATIAApplicationEvents_SinkHelper : _CATIAApplicationEvents
    {
        public _CATIAApplicationEvents_EscapeEventHandler m_EscapeDelegate;
        public _CATIAApplicationEvents_ExternalCommandEventHandler m_ExternalCommandDelegate;
        public _CATIAApplicationEvents_OtherEditorEventHandler m_OtherEditorDelegate;
        /// <summary>
        /// Stays 0 until the helper is advised; HostStandIn hands out cookies starting at 1.
        /// </summary>
        public int m_dwCookie;

        public void Escape()
        {
            // A sink registered for another event has this field null, so raising Escape reaches
            // it harmlessly.
            if (m_EscapeDelegate != null)
            {
                m_EscapeDelegate();
            }
        }
        public void ExternalCommand()
        {
            if (m_ExternalCommandDelegate != null)
            {
                m_ExternalCommandDelegate();
            }
        }
        public void OtherEditor()
        {
            if (m_OtherEditorDelegate != null)
            {
                m_OtherEditorDelegate();
            }
        }
        internal _CATIAApplicationEvents_SinkHelper() : base()
        {
            m_dwCookie = 0;
            m_EscapeDelegate = null;
            m_ExternalCommandDelegate = null;
            m_OtherEditorDelegate = null;
        }
    }
}
