namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// .NET events for the window's IWindowEvents source. ComEventInterface names the provider
    /// that turns each add and remove into an Advise or Unadvise on the window's connection point.
    /// </summary>
    [ComEventInterface(typeof(IWindowEvents), typeof(IWindowEvents_EventProvider))]
    [ComVisible(false)]
    public interface IWindowEvents_Event
    {
        event IWindowEvents_MouseMoveEventHandler MouseMove;
    }

    /// <summary>
    /// .NET events for the document's IDocumentEvents source, raised through
    /// IDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IDocumentEvents), typeof(IDocumentEvents_EventProvider))]
    [ComVisible(false)]
    public interface IDocumentEvents_Event
    {
    }

    internal sealed partial class IWindowEvents_EventProvider
    {
        ~IWindowEvents_EventProvider()
        {
            Teardown();
        }

        /// <summary>
        /// Unadvises every sink still advised and lets go of the connection point.
        /// </summary>
        private void Teardown()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IWindowEvents_SinkHelper sink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IDocumentEvents_EventProvider
    {
        ~IDocumentEvents_EventProvider()
        {
            Teardown();
        }

        /// <summary>
        /// Unadvises every sink still advised and lets go of the connection point.
        /// </summary>
        private void Teardown()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IDocumentEvents_SinkHelper sink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                Monitor.Exit(this);
            }
        }
    }
}
