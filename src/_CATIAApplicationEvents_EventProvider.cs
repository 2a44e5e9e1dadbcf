/*
 * Connects managed handlers for three application events to the COM connection point of one
 * container object. The constructor keeps only a weak reference to the container, and the
 * connection point is found lazily on the first add of any event. Each add creates its own sink
 * helper, advises it separately and keeps its cookie in one list shared by all three events. Each
 * remove unadvises one matching helper. Once a removal takes away the last helper in the list, the
 * connection point is released and the state is cleared, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    internal sealed partial class _CATIAApplicationEvents_EventProvider : _CATIAApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// The provider does not keep the container alive, so Init can only succeed while the
        /// container object still exists.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list holds the helpers for all three events, so its count covers every handler
        /// attached, not just those of one event.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last helper is removed; add tests it to
        /// decide whether to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the application-events interface on the container and
        /// starts an empty helper list; it is called only from inside the add accessors while their
        /// lock is held.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            global::System.Guid iid = new global::System.Guid(IID_InfInterfacesTLB.IID__CATIAApplicationEvents);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public event _CATIAApplicationEvents_EscapeEventHandler Escape
        {
            add
            {
                // Locking the provider serializes all adds and removes, so Init, the list and the
                // connection point are never changed by two calls at once.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // A new helper is made for every handler, even one already attached, so adding
                    // the same delegate twice advises two sinks and needs two removes.
                    _CATIAApplicationEvents_SinkHelper sinkHelper = new _CATIAApplicationEvents_SinkHelper();
                    // The cookie written into the helper is the only handle Unadvise accepts
                    // later, which is why the helper is kept in the list.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_EscapeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before any add and after the final remove; a remove then
                    // does nothing, and a remove with no matching delegate also changes nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _CATIAApplicationEvents_SinkHelper sinkHelper = (_CATIAApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only the field for this event is compared, so helpers that carry a
                            // different event's delegate are skipped.
                            if (sinkHelper.m_EscapeDelegate != null && sinkHelper.m_EscapeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // cnt is the count taken before RemoveAt. With two Escape handlers
                                // and one OtherEditor handler, cnt is 3 and the connection point
                                // stays; when the last remaining helper is removed, cnt is 1, so
                                // the point is released.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop must stop here because RemoveAt shifted the list and
                                // cnt no longer matches it; the break also means only the first
                                // matching helper is removed.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern as Escape, but stores and matches the delegate
        /// in the ExternalCommand field of the helper.
        /// </summary>
        public event _CATIAApplicationEvents_ExternalCommandEventHandler ExternalCommand
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    _CATIAApplicationEvents_SinkHelper sinkHelper = new _CATIAApplicationEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_ExternalCommandDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _CATIAApplicationEvents_SinkHelper sinkHelper = (_CATIAApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ExternalCommandDelegate != null && sinkHelper.m_ExternalCommandDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern again for OtherEditor, sharing the list and connection point
        /// with the other two events.
        /// </summary>
        public event _CATIAApplicationEvents_OtherEditorEventHandler OtherEditor
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    _CATIAApplicationEvents_SinkHelper sinkHelper = new _CATIAApplicationEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OtherEditorDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _CATIAApplicationEvents_SinkHelper sinkHelper = (_CATIAApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OtherEditorDelegate != null && sinkHelper.m_OtherEditorDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public _CATIAApplicationEvents_EventProvider(object container)
        {
            // The explicit cast throws InvalidCastException when the container does not expose
            // IConnectionPointContainer, so a wrong object fails here and not at the first add.
            m_wkConnectionPointContainer = new global::System.WeakReference(((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        public void Dispose()
        {
            // Finalize runs directly, and suppressing finalization afterwards stops the garbage
            // collector from running that same cleanup a second time.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
