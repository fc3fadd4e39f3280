/*
 * Connects .NET delegates to the COM connection point through which the wrapped document object
 * raises IDocumentEvents callbacks. The constructor keeps the container, and the first
 * subscription asks it for the connection point and starts a list of sink helpers. Each add_
 * method builds one new sink helper holding one delegate, advises it on the connection point,
 * stores the returned cookie on it and appends it to the list. Each remove_ method finds the first
 * helper holding an equal delegate for the same event, unadvises its cookie and drops it; when the
 * last helper of any event goes, the connection point is released and both fields return to null,
 * so the next add starts over through Init. Every add and remove method holds the lock on this
 * instance, which guards the shared list and connection point, and Dispose runs Teardown before
 * suppressing finalization.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    internal sealed partial class IDocumentEvents_EventProvider : IDocumentEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and read only by Init. It stays set after the connection
        /// point is released, so a later add can look the connection point up again.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, across all events, in the order they were
        /// added. It is null before the first add and again after the last helper is removed, and
        /// its Count, not any per-event tally, decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means nothing is advised. The add methods test this field, not the list, to decide
        /// whether Init must run, and the remove methods null it together with the list when the
        /// last helper goes.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only stores the container; the connection point is not looked up until the first add, so
        /// building a provider makes no COM call.
        /// </summary>
        public IDocumentEvents_EventProvider(object container)
        {
            // A direct cast: an object that does not implement UCOMIConnectionPointContainer
            // throws InvalidCastException here, while null passes the cast and fails only when the
            // first add calls Init on it.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <param name="newSink">A IDocumentEvents_BeforeScrollChangeEventHandler to advise.</param>
        public void add_BeforeScrollChange(IDocumentEvents_BeforeScrollChangeEventHandler newSink)
        {
            // Every add and remove method locks this same instance, so Init, Advise and the list
            // update cannot interleave with another thread's add or remove. Enter sits before the
            // try so that the finally only ever exits a lock that was actually taken.
            Monitor.Enter(this);
            try
            {
                // Lazy setup: Init runs on the first add, and again on the first add after the
                // last remove has released the connection point and nulled the list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A fresh helper per call: adding the same delegate twice makes two helpers, two
                // Advise calls and two cookies, so the handler runs twice per event and needs two
                // removes to go away.
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM event source and hands back the cookie
                // for this one connection. If it throws, the helper is never put in the list, so
                // the list is unchanged, and the finally still releases the lock.
                m_ConnectionPoint.Advise(esh, out cookie);
                // The cookie is kept on the helper because the matching remove must pass exactly
                // this value to Unadvise to end this connection and no other.
                esh.m_dwCookie = cookie;
                // This field is what remove_BeforeScrollChange compares against its argument to
                // find the helper again.
                esh.m_BeforeScrollChangeDelegate = newSink;
                // Appended only after Advise returned, so every helper in the list carries a
                // cookie from a completed Advise.
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                // Runs whether the body finished or threw, so a failing Init or Advise never
                // leaves the instance locked.
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_BeforeScrollChangeEventHandler to unadvise.</param>
        public void remove_BeforeScrollChange(IDocumentEvents_BeforeScrollChangeEventHandler eventSink)
        {
            // Takes the same lock as the add methods, so the list cannot change between the count
            // snapshot and the RemoveAt below.
            Monitor.Enter(this);
            try
            {
                // The count is read once, before anything is removed; it bounds the scan and later
                // tells whether the helper being removed was the last one. A null list, before the
                // first add or after the last remove, counts as zero.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                // With an empty or null list, nothing is removed and no Unadvise is called.
                if ((0 < count))
                {
                    // A do-while scanning up from index 0; the guard above makes sure the body
                    // only runs when index 0 exists.
                    do 
                    {
                        // The add methods only ever put IDocumentEvents_SinkHelper objects in this
                        // list, which is what the cast relies on.
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper matches only when it holds a delegate for this event and that
                        // delegate equals eventSink. Delegate equality compares target and method,
                        // so a new delegate over the same method and object still matches; a null
                        // eventSink matches nothing, since Equals(null) is false.
                        if (((esh.m_BeforeScrollChangeDelegate != null) 
                                    && esh.m_BeforeScrollChangeDelegate.Equals(eventSink)))
                        {
                            // Removed from the list before Unadvise. Because the loop stops right
                            // after a match, the shift of later entries down into this index never
                            // causes one to be skipped.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by the add that created this helper names the exact
                            // connection to end.
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            // count still holds the size from before RemoveAt, so a count above 1
                            // means at least one helper remains and the connection point must
                            // stay. Example: count 3 and a match at index 1 leave two helpers, and
                            // control breaks here.
                            if ((1 < count))
                            {
                                break;
                            }
                            // Reached only when count was 1, so the list is now empty.
                            // ReleaseComObject lowers the reference count of the connection
                            // point's runtime callable wrapper, and nulling both fields makes the
                            // next add run Init and start a fresh list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Only the first match is removed per call, even if the same delegate
                            // was added more than once.
                            break;
                        }
                        // With no match, index climbs to count and the loop ends with the list and
                        // the connection point untouched.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_BeforeScaleChangeEventHandler to advise.</param>
        public void add_BeforeScaleChange(IDocumentEvents_BeforeScaleChangeEventHandler newSink)
        {
            // Because Init runs inside this lock, two threads making the first subscription at
            // once still cause one FindConnectionPoint call: the second finds m_ConnectionPoint
            // already set.
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Trace from a fresh provider: the first add runs Init, advises helper h1 and
                // leaves the list as [h1]; a second add skips Init, advises h2 and leaves [h1,
                // h2], each with its own cookie.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Only this event's delegate is assigned on the new helper;
                // remove_BeforeScaleChange reads this field back when it searches.
                esh.m_BeforeScaleChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_BeforeScaleChangeEventHandler to unadvise.</param>
        public void remove_BeforeScaleChange(IDocumentEvents_BeforeScaleChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // count covers the helpers of every event, not only BeforeScaleChange ones, so the
                // connection point is released only when no subscription of any kind is left.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: the list is [h1, h2], h1 does not match and h2 holds this
                        // BeforeScaleChange delegate. Index 0 fails the test, index 1 passes, h2
                        // is removed and unadvised, and since count was 2 the loop breaks with h1
                        // still advised.
                        if (((esh.m_BeforeScaleChangeDelegate != null) 
                                    && esh.m_BeforeScaleChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            // Ending one of several subscriptions leaves the shared connection
                            // point in place for the others.
                            if ((1 < count))
                            {
                                break;
                            }
                            // Trace for count 1 and a match at index 0: RemoveAt empties the list,
                            // Unadvise ends the connection, 1 < 1 is false, and control reaches
                            // this release.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ConnectionDeleteEventHandler to advise.</param>
        public void add_ConnectionDelete(IDocumentEvents_ConnectionDeleteEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Only m_ConnectionPoint is checked; Init creates the helper list right after
                // fetching it, so a connection point set by Init is taken to mean the list exists
                // too.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // The helper itself is passed as the sink, so the COM source calls back on this
                // helper object, which carries the delegate set below.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ConnectionDeleteDelegate = newSink;
                // The list keeps a .NET reference to each advised helper for as long as it stays
                // subscribed.
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ConnectionDeleteEventHandler to unadvise.</param>
        public void remove_ConnectionDelete(IDocumentEvents_ConnectionDeleteEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A null list yields count 0 rather than a NullReferenceException, so removing a
                // ConnectionDelete handler before any add, or after everything was removed, does
                // nothing.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the ConnectionDelete field is looked at; a helper created by
                        // another add method is passed over unless that field holds an equal
                        // delegate.
                        if (((esh.m_ConnectionDeleteDelegate != null) 
                                    && esh.m_ConnectionDeleteDelegate.Equals(eventSink)))
                        {
                            // Example with count 2 and a match at index 0: RemoveAt shifts the
                            // other helper to index 0, Unadvise ends the matched connection, and
                            // the break below keeps that shifted helper from being examined.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // The wrapper is not used after this call; it is nulled on the next
                            // line so no later add or remove touches it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ConnectionCreateEventHandler to advise.</param>
        public void add_ConnectionCreate(IDocumentEvents_ConnectionCreateEventHandler newSink)
        {
            // Advise and Unadvise are COM calls made while this lock is held, so other threads
            // calling any add or remove wait until they return.
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Advise writes the real cookie through its out parameter; the 0 above is only the
                // starting value of the local.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ConnectionCreateDelegate = newSink;
                // If the same ConnectionCreate handler is added twice, the list holds two helpers
                // with equal delegates and different cookies, and each remove ends one of them,
                // the earlier one first.
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ConnectionCreateEventHandler to unadvise.</param>
        public void remove_ConnectionCreate(IDocumentEvents_ConnectionCreateEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Example: three helpers are listed and none holds this ConnectionCreate delegate.
                // count is 3, index runs 0, 1, 2 without a match, stops at 3, and nothing is
                // removed or unadvised.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_ConnectionCreateDelegate != null) 
                                    && esh.m_ConnectionCreateDelegate.Equals(eventSink)))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the entry stays out of the list, the finally still releases the
                            // lock, and when this was the last helper the release and nulling
                            // below are not reached.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Releasing here, and never in the add methods, ties the connection
                            // point's lifetime to there being at least one helper in the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_SelectionChangeEventHandler to advise.</param>
        public void add_SelectionChange(IDocumentEvents_SelectionChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // On a provider whose last subscription was removed earlier, this check is true
                // again, and Init fetches a new connection point and a new empty list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // One Advise per subscription: with five handlers across any events, the source
                // holds five connections on this connection point, each with its own cookie.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_SelectionChangeDelegate = newSink;
                // The helper joins the list last, after its cookie and delegate are set, so a
                // remove that later finds it has the cookie it needs to unadvise it.
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_SelectionChangeEventHandler to unadvise.</param>
        public void remove_SelectionChange(IDocumentEvents_SelectionChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The same count drives both the loop bound and the last-helper test below; it is
                // not read again after RemoveAt.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Testing the field for null before calling Equals keeps a helper whose
                        // SelectionChange field is empty from raising a NullReferenceException
                        // here.
                        if (((esh.m_SelectionChangeDelegate != null) 
                                    && esh.m_SelectionChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Example: a single SelectionChange handler was added and is now
                            // removed; count is 1, so after Unadvise both fields are null and the
                            // provider is back to the state it had right after construction.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ShapeDeleteEventHandler to advise.</param>
        public void add_ShapeDelete(IDocumentEvents_ShapeDeleteEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init is skipped while a connection point is held, so every further add reuses
                // the one lookup.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // The cookie belongs to the connection point held right now; helpers never outlive
                // it in the list, because the list is nulled in the same step that releases it.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // A delegate bound to an instance method keeps its target object reachable for as
                // long as this helper stays in the list.
                esh.m_ShapeDeleteDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ShapeDeleteEventHandler to unadvise.</param>
        public void remove_ShapeDelete(IDocumentEvents_ShapeDeleteEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // This method never creates the list; when it is null there is simply nothing to
                // remove.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A combined delegate added in one call matches only an equal combined
                        // delegate; passing just one of its parts does not match this helper.
                        if (((esh.m_ShapeDeleteDelegate != null) 
                                    && esh.m_ShapeDeleteDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            // With count 2 and a match found, one helper is left, so control
                            // breaks here and the source keeps its other connection.
                            if ((1 < count))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ShapeCreateEventHandler to advise.</param>
        public void add_ShapeCreate(IDocumentEvents_ShapeCreateEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Example across events: after a ShapeDelete add the list is [h1]; this add skips
                // Init and leaves [h1, h2], both advised on the same connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // If this first Advise after Init throws, the connection point and empty list from
                // Init stay in place, and the next add reuses them without calling Init.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ShapeCreateDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ShapeCreateEventHandler to unadvise.</param>
        public void remove_ShapeCreate(IDocumentEvents_ShapeCreateEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Removes and adds for different events share this one list and lock, so a
                // ShapeCreate remove sees helpers added by every event's add method.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A delegate over a static method has no target, so it matches any other
                        // delegate of the same type over that same method.
                        if (((esh.m_ShapeCreateDelegate != null) 
                                    && esh.m_ShapeCreateDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Example of removing in adding order: handlers A then B; removing A
                            // sees count 2, matches at index 0 and breaks, leaving [B]; removing B
                            // sees count 1 and comes here.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ClassChangeEventHandler to advise.</param>
        public void add_ClassChange(IDocumentEvents_ClassChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs inside the try, so an exception from the container lookup still
                // reaches the finally and releases the lock.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source; the source keeps calling it until the
                // cookie stored next is passed to Unadvise.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ClassChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ClassChangeEventHandler to unadvise.</param>
        public void remove_ClassChange(IDocumentEvents_ClassChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Reading Count before the loop rather than testing the list inside it is what
                // lets one snapshot serve as both loop bound and last-helper check.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The search starts at index 0 every time, so among equal ClassChange
                        // delegates the oldest subscription is the one removed.
                        if (((esh.m_ClassChangeDelegate != null) 
                                    && esh.m_ClassChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // The list was already emptied by RemoveAt above, so dropping the
                            // reference to it loses no helper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ClassDeleteEventHandler to advise.</param>
        public void add_ClassDelete(IDocumentEvents_ClassDeleteEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Each add is independent: nothing checks whether this ClassDelete delegate is
                // already subscribed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // One delegate field per helper is set by this file's add methods; a ClassDelete
                // handler lives in its own helper even when handlers for other events exist.
                esh.m_ClassDeleteDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ClassDeleteEventHandler to unadvise.</param>
        public void remove_ClassDelete(IDocumentEvents_ClassDeleteEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Example: after two adds and two removes, the last remove nulled the list, so
                // this count is 0 and the call returns at once.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_ClassDeleteDelegate != null) 
                                    && esh.m_ClassDeleteDelegate.Equals(eventSink)))
                        {
                            // Example with count 4 and a match at index 3: the last entry is
                            // removed, nothing shifts, three helpers remain, and control breaks
                            // below.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // After this line the connection point is gone from the provider; the
                            // event source learns about it only through the Unadvise calls already
                            // made.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ClassCreateEventHandler to advise.</param>
        public void add_ClassCreate(IDocumentEvents_ClassCreateEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // The lock is on the provider instance itself, so any other code that locks this
                // same object also waits on, and is waited on by, these methods.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Cookies come from the connection point, so two helpers advised with the same
                // delegate still get two different values.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ClassCreateDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ClassCreateEventHandler to unadvise.</param>
        public void remove_ClassCreate(IDocumentEvents_ClassCreateEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Removing a ClassCreate handler while helpers of other events remain keeps count
                // above 1, so the connection point survives this call.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_ClassCreateDelegate != null) 
                                    && esh.m_ClassCreateDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the lock is held, so no add can slip a new
                            // helper in between this call and the count test below.
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // count is 1 only if this helper was the sole entry in the list,
                            // whichever events earlier helpers belonged to.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ActiveClassChangeEventHandler to advise.</param>
        public void add_ActiveClassChange(IDocumentEvents_ActiveClassChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Each event's add method has its own delegate field on the helper but shares the
                // same Init, list and lock.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The cookie is already stored before this assignment, so the helper carries both
                // values by the time it is added to the list.
                esh.m_ActiveClassChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ActiveClassChangeEventHandler to unadvise.</param>
        public void remove_ActiveClassChange(IDocumentEvents_ActiveClassChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Helpers from every event are scanned; the loop does at most count iterations and
                // stops early at the first match.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Two handlers added for ActiveClassChange and other events may be the
                        // same method on the same object; only the ActiveClassChange field is
                        // compared here.
                        if (((esh.m_ActiveClassChangeDelegate != null) 
                                    && esh.m_ActiveClassChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Both fields are set to null together, which is the state the add
                            // methods read as nothing subscribed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_LayersChangeEventHandler to advise.</param>
        public void add_LayersChange(IDocumentEvents_LayersChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Trace for adds after a full release: the list and connection point are null,
                // this check is true, and Init repeats the lookup from the kept container.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the local cookie is never copied to a helper and no list entry
                // is made for this call.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_LayersChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_LayersChangeEventHandler to unadvise.</param>
        public void remove_LayersChange(IDocumentEvents_LayersChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // An index past the end is never read: the loop condition compares index with the
                // same count that bounded the list when the scan began.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_LayersChangeDelegate != null) 
                                    && esh.m_LayersChangeDelegate.Equals(eventSink)))
                        {
                            // Only one entry leaves the list per call; a second identical
                            // LayersChange subscription stays advised until another remove.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Later adds do not reuse this wrapper; Init fetches the connection
                            // point afresh from the container.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_LayerChangeEventHandler to advise.</param>
        public void add_LayerChange(IDocumentEvents_LayerChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Under contention, an add waits here until any running add or remove on this
                // provider has left its finally.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // This LayerChange field is the only one remove_LayerChange compares.
                esh.m_LayerChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_LayerChangeEventHandler to unadvise.</param>
        public void remove_LayerChange(IDocumentEvents_LayerChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Removing when no LayerChange handler is subscribed scans the whole list and ends
                // with no Unadvise call.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_LayerChangeDelegate != null) 
                                    && esh.m_LayerChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie passed here came from the same connection point, since
                            // the list never holds helpers from an earlier one.
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Example: [h1] holds the only LayerChange handler; removing it gives
                            // count 1, an empty list, this release, and null fields.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_LayerDeleteEventHandler to advise.</param>
        public void add_LayerDelete(IDocumentEvents_LayerDeleteEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // The null check and Init both run under the lock, so a remove cannot release the
                // connection point between the check and the Advise below.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Each successful call here raises the number of helpers by one; each matching
                // remove lowers it by one.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_LayerDeleteDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_LayerDeleteEventHandler to unadvise.</param>
        public void remove_LayerDelete(IDocumentEvents_LayerDeleteEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A snapshot of 0 skips the search entirely, which is also why the loop can be a
                // do-while.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: a LayerDelete handler added twice gives two helpers; the first
                        // remove matches index 0 of the two and the second remove matches the
                        // survivor.
                        if (((esh.m_LayerDeleteDelegate != null) 
                                    && esh.m_LayerDeleteDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // ReleaseComObject runs only after the Unadvise above returned for the
                            // last helper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_LayerCreateEventHandler to advise.</param>
        public void add_LayerCreate(IDocumentEvents_LayerCreateEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // The first add of any event pays the lookup cost; later adds go straight to
                // Advise.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_LayerCreateDelegate = newSink;
                // Entries are appended at the end, so list order is subscription order, which is
                // also the order removes search in.
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_LayerCreateEventHandler to unadvise.</param>
        public void remove_LayerCreate(IDocumentEvents_LayerCreateEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The snapshot is local, so it cannot be changed by another thread; the lock also
                // keeps the list itself fixed during the scan.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_LayerCreateDelegate != null) 
                                    && esh.m_LayerCreateDelegate.Equals(eventSink)))
                        {
                            // Example: [h1, h2, h3] with a LayerCreate match at index 0 becomes
                            // [h2, h3]; count was 3, so the loop breaks with two helpers still
                            // advised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Reached with an empty list, so no helper with a live cookie is
                            // dropped along with the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ActiveLayerChangeEventHandler to advise.</param>
        public void add_ActiveLayerChange(IDocumentEvents_ActiveLayerChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Every add follows the same order: Init if needed, Advise, store cookie, store
                // delegate, append.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // A single connection point serves all events; adding an ActiveLayerChange handler
                // does not open a separate one.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ActiveLayerChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ActiveLayerChangeEventHandler to unadvise.</param>
        public void remove_ActiveLayerChange(IDocumentEvents_ActiveLayerChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Because the list is shared, removing an ActiveLayerChange handler can be the
                // call that releases the connection point, if it was the last helper of any event.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality, not reference identity, decides the match, so the
                        // caller need not pass the very instance that was added.
                        if (((esh.m_ActiveLayerChangeDelegate != null) 
                                    && esh.m_ActiveLayerChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // The released wrapper is nulled together with the list so the two
                            // stay in step for the next add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ParametersChangeEventHandler to advise.</param>
        public void add_ParametersChange(IDocumentEvents_ParametersChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Adding after the connection point was released and fetched again works the same
                // as the very first add, with a new empty list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Storing the delegate after Advise means the helper is already connected when its
                // ParametersChange delegate is assigned.
                esh.m_ParametersChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ParametersChangeEventHandler to unadvise.</param>
        public void remove_ParametersChange(IDocumentEvents_ParametersChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Example: two ParametersChange handlers and one other helper give count 3;
                // removing one ParametersChange handler leaves two helpers and keeps the
                // connection point.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_ParametersChangeDelegate != null) 
                                    && esh.m_ParametersChangeDelegate.Equals(eventSink)))
                        {
                            // After RemoveAt the list no longer refers to this helper; only the
                            // local esh holds it for the Unadvise call that follows.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Occurs only for count 1, meaning no handler of any event remains
                            // subscribed through this provider.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ScrollChangeEventHandler to advise.</param>
        public void add_ScrollChange(IDocumentEvents_ScrollChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Like every add, this may run Init, so an exception from the container can
                // surface from a ScrollChange subscription.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised even if newSink is null; no check on the argument happens
                // before Advise.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_ScrollChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ScrollChangeEventHandler to unadvise.</param>
        public void remove_ScrollChange(IDocumentEvents_ScrollChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The same count-zero rule applies to a ScrollChange remove after Dispose or
                // before any add, as long as the list is null.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: one ScrollChange handler and one BeforeScrollChange handler are
                        // subscribed; only the helper whose ScrollChange field equals eventSink
                        // can match here.
                        if (((esh.m_ScrollChangeDelegate != null) 
                                    && esh.m_ScrollChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // After this, the next ScrollChange add finds m_ConnectionPoint null
                            // and calls Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_ScaleChangeEventHandler to advise.</param>
        public void add_ScaleChange(IDocumentEvents_ScaleChangeEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Every add holds the lock across the COM calls it makes, so subscriptions on one
                // provider are made one at a time.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Each ScaleChange subscription keeps its own helper, so handlers added twice get
                // separate cookies and separate connections.
                esh.m_ScaleChangeDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_ScaleChangeEventHandler to unadvise.</param>
        public void remove_ScaleChange(IDocumentEvents_ScaleChangeEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Example: after one ScaleChange add the list is [h1] and count is 1; removing it
                // takes the release path below.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_ScaleChangeDelegate != null) 
                                    && esh.m_ScaleChangeDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie identifies only the connection made for this helper;
                            // other helpers' connections stay advised.
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Nothing here checks for other live references to this wrapper before
                            // releasing it; the field is nulled right after.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_BeforeSaveEventHandler to advise.</param>
        public void add_BeforeSave(IDocumentEvents_BeforeSaveEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Subscribing to BeforeSave runs through the same lazy Init as every other event.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is copied into the helper on the next line; the local
                // variable is not kept.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_BeforeSaveDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_BeforeSaveEventHandler to unadvise.</param>
        public void remove_BeforeSave(IDocumentEvents_BeforeSaveEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A BeforeSave remove counts helpers of all events, so its last-helper test agrees
                // with that of every other remove.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: handlers A and B both subscribed to BeforeSave; removing B
                        // scans index 0 (A, no match) then index 1 (B, match), removes it and
                        // breaks with [A].
                        if (((esh.m_BeforeSaveDelegate != null) 
                                    && esh.m_BeforeSaveDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Both fields are set to null here, matching the state before the
                            // first add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_CloseEventHandler to advise.</param>
        public void add_Close(IDocumentEvents_CloseEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // Close handlers share the lock, list and connection point with every other event.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The Close delegate is set only on this new helper; earlier helpers keep their
                // own delegates.
                esh.m_CloseDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_CloseEventHandler to unadvise.</param>
        public void remove_Close(IDocumentEvents_CloseEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Removing a Close handler before any subscription finds a null list and returns
                // without a COM call.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((esh.m_CloseDelegate != null) 
                                    && esh.m_CloseDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called for the matched helper only; other Close
                            // subscriptions, even with equal delegates, stay advised.
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Example: the only remaining helper is a Close handler; its removal
                            // sees count 1, releases the connection point and nulls both fields.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <param name="newSink">A IDocumentEvents_OpenEventHandler to advise.</param>
        public void add_Open(IDocumentEvents_OpenEventHandler newSink)
        {
            Monitor.Enter(this);
            try
            {
                // The Open add follows the same lazy Init as every other event.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IDocumentEvents_SinkHelper esh = new IDocumentEvents_SinkHelper();
                int cookie = 0;
                // Each Open subscription gets its own connection and cookie, independent of other
                // events.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_OpenDelegate = newSink;
                m_aEventSinkHelpers.Add(esh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <param name="eventSink">A IDocumentEvents_OpenEventHandler to unadvise.</param>
        public void remove_Open(IDocumentEvents_OpenEventHandler eventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The count snapshot for an Open remove also includes helpers from every other
                // event.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count))
                {
                    do 
                    {
                        IDocumentEvents_SinkHelper esh = ((IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the Open field is compared; a helper holding an equal delegate for
                        // another event does not match.
                        if (((esh.m_OpenDelegate != null) 
                                    && esh.m_OpenDelegate.Equals(eventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            // Reached only when this removal emptied the list; afterwards the
                            // provider holds no connection point until the next add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Called only from the add methods, inside the lock, when m_ConnectionPoint is null; it
        /// fetches the connection point from the kept container and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            // The container is asked for the connection point of the document event interface,
            // whose ID FindConnectionPoint takes by ref.
            Guid iid = typeof(IDocumentEvents).GUID;
            // The out argument writes straight into the field, so the connection point is stored
            // without a local copy.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // The list is created after the lookup, so if FindConnectionPoint throws, no list is
            // made and the add that called Init fails before its Advise.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Runs the finalizer's teardown now, then tells the garbage collector not to run the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            // If Teardown throws, the SuppressFinalize call below is not reached and the finalizer
            // stays registered.
            Teardown();
            GC.SuppressFinalize(this);
        }
    }
}
