using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    internal sealed partial class _CATIAApplicationEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still in the list, releases the connection point and leaves the
        /// fields as the last removal leaves them. Where the application is already gone the calls
        /// fail, and no exception gets out.
        /// </summary>
        public void Finalize()
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        foreach (_CATIAApplicationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
