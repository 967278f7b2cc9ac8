/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * IConnectionPoint mechanism. The constructor stores the container. The first add_ call, made
 * under a lock on the provider, looks up the connection point and creates a list of sink helpers
 * that all event kinds share. Every add_ method creates a fresh _ITreeEvents_SinkHelper, advises
 * it on the connection point, and stores the returned cookie and the handler in that helper before
 * appending it to the list. Every remove_ method finds the earliest helper whose slot for that
 * event equals the handler and unadvises it with its cookie. When that helper was the last one of
 * any kind, it also releases the connection point, so a later add starts the lookup over.
 */
namespace EXTREELib
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Threading;

  /// <summary>
  /// Object that provides the _ITreeEvents_Event connection point.
  /// </summary>
  internal sealed partial class _ITreeEvents_EventProvider : _ITreeEvents_Event, IDisposable
  {
    /// <summary>
    /// Set once by the constructor and read only by Init. It is never cleared here, so after the
    /// connection point has been released, a later add can look it up again from the same
    /// container.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one entry per successful add across all event kinds, in subscription order, so its
    /// Count equals the number of cookies currently advised. It is null before the first add and
    /// again after the last remove, and the remove methods treat null as nothing being subscribed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means the connection point has not been looked up yet or has already been released.
    /// Each add method tests it to decide whether Init must run, and each remove method releases it
    /// and sets it back to null when the last helper leaves the list.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Resolves the connection point and starts an empty helper list. It is called only from the
    /// add methods while they hold the lock, and only when m_ConnectionPoint is null. If
    /// FindConnectionPoint throws, neither field is assigned, so both stay null and the next add
    /// retries the lookup.
    /// </summary>
    private void Init()
    {
      // Starts null and is filled by FindConnectionPoint through the out parameter.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
      // The sixteen bytes form the identifier of the outgoing event interface that the container
      // is asked for. The Guid(byte[]) constructor throws unless the array holds exactly sixteen
      // bytes.
      System.Guid tmpGuid = new System.Guid(new byte[] {124, 161, 80, 102, 150, 148, 63, 68, 174, 125, 140, 73, 255, 34, 227, 21});
      // The identifier is passed by ref, which is why it sits in a local variable. A failing
      // HRESULT from the container is thrown as an exception, which reaches the add caller after
      // the finally there releases the lock.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pConnectionPoint;
      // Creating the list here rather than in the constructor keeps it null until something
      // subscribes, and the remove methods rely on that to return early.
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_KeyDownEventHandler delegate.
    /// </summary>
    public void add_KeyDown(_ITreeEvents_KeyDownEventHandler handler)
    {
      // Each call makes its own helper and its own Advise connection. So two KeyDown handlers, or
      // the same handler added twice, give two list entries and two cookies.
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      // Locks the provider object itself, so the lazy setup, the Advise call and the list append
      // form one step with respect to every other add or remove on any thread.
      Monitor.Enter((object) this);
      try
      {
        // This is true on the first subscription, and again on the first one after every helper
        // has been removed. In both cases the connection point must be found before Advise can be
        // called.
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        // Advise gives the helper to the COM object as an event sink and returns a cookie that
        // identifies this one connection. If Advise throws, the helper never reaches the list, but
        // a connection point found by Init just before is kept and reused by the next add.
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Only the KeyDown slot of this helper is set here. remove_KeyDown later finds the helper
        // by comparing this slot with its own argument.
        sinkHelper.m_KeyDownDelegate = handler;
        // The helper joins the list only after Advise has succeeded and its cookie is stored. As a
        // result, every list entry carries a cookie that Unadvise can use.
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        // Runs on every path out of the try block, so an exception from Init or Advise never
        // leaves the provider locked.
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_KeyDownEventHandler delegate.
    /// </summary>
    public void remove_KeyDown(_ITreeEvents_KeyDownEventHandler handler)
    {
      // Takes the same lock as the add methods, so a removal cannot interleave with another thread
      // that is between Advise and the list append.
      Monitor.Enter((object) this);
      try
      {
        // The list is null when nothing was ever added, or after the last helper was removed.
        // Removing in either state does nothing and throws nothing.
        if (m_aEventSinkHelpers != null)
        {
          // Count is read once before the loop. The snapshot stays valid because the loop stops
          // right after the only RemoveAt it can perform.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          // This guard keeps the do-while from reading index 0 of an empty list, which would throw
          // ArgumentOutOfRangeException.
          if (0 < count)
          {
            do
            {
              // Every entry was placed in the list by one of the add methods, so this cast holds
              // for each of them.
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Helpers made for other events have a null KeyDown slot and are skipped; a helper
              // added with a null KeyDown handler is skipped too. Delegate equality compares
              // target and method, so a new delegate built from the same method on the same object
              // still matches. Only the earliest matching helper in subscription order is taken.
              if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // The cookie saved by add_KeyDown tells the COM object which of its advised sinks
                // to drop. If Unadvise throws, the exception leaves through the finally, and the
                // helper is already out of the list.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // count still holds the size from before RemoveAt, so this is true only when the
                // helper just removed was the last one of any event kind. Example: with KeyDown
                // and Click subscribed, count is 2 here and the connection point stays; a later
                // remove_Click then sees count 1 and releases it.
                if (count <= 1)
                {
                  // Releases the runtime callable wrapper's reference to the connection point.
                  // Nulling the field afterwards makes the next add call Init to fetch it again.
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  // Setting the list back to null restores the state from before the first add, so
                  // later removals stop at the null check.
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                // Leaving the loop here is required. RemoveAt has shifted the later entries down
                // by one and count is now stale, so continuing could skip an entry or index past
                // the end.
                break;
              }
              // No match at this index. When index reaches count without a match, the handler was
              // not subscribed and nothing changes.
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_KeyUpEventHandler delegate.
    /// </summary>
    public void add_KeyUp(_ITreeEvents_KeyUpEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      // The whole add sequence runs on the provider's monitor. Example: when two threads add KeyUp
      // handlers at once, only the first runs Init, because the second then finds
      // m_ConnectionPoint already set.
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Only the KeyUp slot is filled, so every remove method except remove_KeyUp skips this
        // helper.
        sinkHelper.m_KeyUpDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_KeyUpEventHandler delegate.
    /// </summary>
    public void remove_KeyUp(_ITreeEvents_KeyUpEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Example with helpers [KeyDown a, KeyUp b, KeyUp b]: count is 3. Index 0 is skipped
          // because its KeyUp slot is null, and index 1 matches, is removed and is unadvised. The
          // loop then stops, leaving the second KeyUp b connected.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that three-entry example count is 3 here, so only the one connection is
                // dropped and the other two helpers keep using the connection point.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_KeyPressEventHandler delegate.
    /// </summary>
    public void add_KeyPress(_ITreeEvents_KeyPressEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      // The lock covers only the subscription bookkeeping. Events raised by the COM object reach
      // the helper through its own COM connection, not through this method.
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Storing the handler on the helper keeps the list free of per-event collections. The one
        // shared list plus a per-helper slot is all that the removals search.
        sinkHelper.m_KeyPressDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_KeyPressEventHandler delegate.
    /// </summary>
    public void remove_KeyPress(_ITreeEvents_KeyPressEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // remove_KeyPress(null) never matches anything. A non-null slot is never equal to
              // null, so every helper stays in place.
              if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // With no other subscriptions, count is 1 for a single KeyPress handler, so
                // removing it also releases the connection point.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_ClickEventHandler delegate.
    /// </summary>
    public void add_Click(_ITreeEvents_ClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // After a full cycle of adding and removing, this branch runs again and Init creates a
          // new empty list. The earlier list was set to null when the connection point was
          // released.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // A null handler is stored as given. Because the removal checks that the slot is non-null
        // before comparing, a helper added this way is never matched by remove_Click.
        sinkHelper.m_ClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_ClickEventHandler delegate.
    /// </summary>
    public void remove_Click(_ITreeEvents_ClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // A handler added twice for Click needs two removal calls. Each call removes the
              // earliest remaining match and unadvises only that helper's cookie.
              if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: if Click h is the only subscription, count is 1 here, so Click h's
                // connection is dropped and the connection point is released.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_MouseMoveEventHandler delegate.
    /// </summary>
    public void add_MouseMove(_ITreeEvents_MouseMoveEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        // If Advise throws, this helper is simply discarded. The list and the connection point
        // keep whatever state they had, and the finally releases the lock.
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        sinkHelper.m_MouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_MouseMoveEventHandler delegate.
    /// </summary>
    public void remove_MouseMove(_ITreeEvents_MouseMoveEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The snapshot counts the advised sinks of all events, not only MouseMove ones, because
          // every add method appends to this one list.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: MouseMove and MouseDown are each subscribed once. Removing MouseMove
                // sees count 2 and keeps the connection point, because the MouseDown helper still
                // depends on it.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_MouseDownEventHandler delegate.
    /// </summary>
    public void add_MouseDown(_ITreeEvents_MouseDownEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        // The cookie and the handler are stored on the helper itself, so a removal needs nothing
        // but the list to find both.
        sinkHelper.m_dwCookie = pdwCookie;
        sinkHelper.m_MouseDownDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_MouseDownEventHandler delegate.
    /// </summary>
    public void remove_MouseDown(_ITreeEvents_MouseDownEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // The null test comes first because calling Equals on a null slot would throw
              // NullReferenceException. It also skips helpers belonging to other events.
              if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  // After this point the provider holds no helpers and no connection point, and
                  // only the container reference remains.
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_MouseUpEventHandler delegate.
    /// </summary>
    public void add_MouseUp(_ITreeEvents_MouseUpEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init runs here only if no add has succeeded since construction, or if every helper has
          // since been removed.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The MouseUp slot identifies the helper for remove_MouseUp. The other delegate slots on
        // this helper are not written by this method.
        sinkHelper.m_MouseUpDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_MouseUpEventHandler delegate.
    /// </summary>
    public void remove_MouseUp(_ITreeEvents_MouseUpEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Delegate equality applies to multicast delegates too: a combined delegate matches
              // only another delegate with the same invocation list. So removing one part of a
              // combined handler does not match the helper that holds the combination.
              if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                // Stops after the first match, so this call removes at most one helper, even when
                // the same handler was subscribed several times.
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_DblClickEventHandler delegate.
    /// </summary>
    public void add_DblClick(_ITreeEvents_DblClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      // Re-entrant calls on the same thread are allowed by Monitor. Other threads wait here until
      // the current add or remove on this provider finishes.
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        // The cookie is recorded before the helper is visible in the list, so a removal on another
        // thread cannot find this helper without its cookie.
        sinkHelper.m_dwCookie = pdwCookie;
        sinkHelper.m_DblClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_DblClickEventHandler delegate.
    /// </summary>
    public void remove_DblClick(_ITreeEvents_DblClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        // Removing a DblClick handler that was never added returns from here when the list is
        // null, or falls through the loop without a match otherwise.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: with helpers [DblClick x, Click y], removing x sees count 2 and keeps
                // the connection point. Removing y afterwards sees count 1 and releases it.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_AddItemEventHandler delegate.
    /// </summary>
    public void add_AddItem(_ITreeEvents_AddItemEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Also runs on the first AddItem subscription after all earlier helpers of any kind were
          // removed, because that removal nulled m_ConnectionPoint.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // A separate delegate slot per event lets one helper type serve every event kind, with
        // each instance carrying exactly the handler passed to its add method.
        sinkHelper.m_AddItemDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_AddItemEventHandler delegate.
    /// </summary>
    public void remove_AddItem(_ITreeEvents_AddItemEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: after add_AddItem(h) twice the list holds two AddItem helpers. The first
              // remove_AddItem(h) takes index 0, and the second takes the entry that has shifted
              // down to index 0.
              if (sinkHelper.m_AddItemDelegate != null && sinkHelper.m_AddItemDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // count is the pre-removal size, so a value of 1 means the list is now empty.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_RemoveItemEventHandler delegate.
    /// </summary>
    public void add_RemoveItem(_ITreeEvents_RemoveItemEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // When the list already has helpers, this is skipped and the existing connection point
          // is reused for one more Advise.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Handlers are held by the helper, not by the COM object directly, and the list keeps the
        // helper reachable until remove_RemoveItem drops it.
        sinkHelper.m_RemoveItemDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_RemoveItemEventHandler delegate.
    /// </summary>
    public void remove_RemoveItem(_ITreeEvents_RemoveItemEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Only the RemoveItem slot is compared, so a delegate that is also subscribed to
              // another event is not affected by this call.
              if (sinkHelper.m_RemoveItemDelegate != null && sinkHelper.m_RemoveItemDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Unadvise is given the cookie from this helper's own Advise call, so any other
                // sinks the COM object holds stay connected.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_ColumnClickEventHandler delegate.
    /// </summary>
    public void add_ColumnClick(_ITreeEvents_ColumnClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The lock makes the null test and Init a single step. Without it, two threads could
          // both see null and each look up a connection point.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The handler is kept exactly as passed. Equality at removal time decides which later
        // remove_ColumnClick argument counts as the same handler.
        sinkHelper.m_ColumnClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_ColumnClickEventHandler delegate.
    /// </summary>
    public void remove_ColumnClick(_ITreeEvents_ColumnClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The loop bound is fixed at this value. No entry can be added during the loop because
          // adds need the same lock.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              if (sinkHelper.m_ColumnClickDelegate != null && sinkHelper.m_ColumnClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Example: after one add_ColumnClick and its matching removal, count is 1, the
                  // connection point is released, and the next add of any kind runs Init.
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_CellImageClickEventHandler delegate.
    /// </summary>
    public void add_CellImageClick(_ITreeEvents_CellImageClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // A fresh list from Init starts empty, and the append below makes it hold exactly this
          // one helper.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Each helper answers one subscription, so subscribing the same handler to CellImageClick
        // and to Click makes two helpers, each with its own cookie.
        sinkHelper.m_CellImageClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_CellImageClickEventHandler delegate.
    /// </summary>
    public void remove_CellImageClick(_ITreeEvents_CellImageClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Only helpers whose CellImageClick slot was filled by add_CellImageClick can match.
              // All others are passed over as the index advances.
              if (sinkHelper.m_CellImageClickDelegate != null && sinkHelper.m_CellImageClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  // Leaves no list at all, so until a new add runs, each remove method exits at
                  // its null check without touching the COM object.
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_CellStateChangedEventHandler delegate.
    /// </summary>
    public void add_CellStateChanged(_ITreeEvents_CellStateChangedEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init replaces both fields. It runs only here, when the connection point is missing, so
          // an existing list is never overwritten while its helpers are advised.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        // The integer cookie is the only link kept between this helper and its connection on the
        // COM side.
        sinkHelper.m_dwCookie = pdwCookie;
        sinkHelper.m_CellStateChangedDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_CellStateChangedEventHandler delegate.
    /// </summary>
    public void remove_CellStateChanged(_ITreeEvents_CellStateChangedEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: with helpers [CellStateChanged p, CellStateChanged q] and argument q,
              // index 0 fails the Equals test, index 1 matches, and count 2 keeps the connection
              // point.
              if (sinkHelper.m_CellStateChangedDelegate != null && sinkHelper.m_CellStateChangedDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Releasing happens inside the lock, so no add can be calling Advise on this
                  // connection point at the same moment.
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_SelectionChangedEventHandler delegate.
    /// </summary>
    public void add_SelectionChanged(_ITreeEvents_SelectionChangedEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The same lazy lookup is shared by all add methods. Whichever event is subscribed first
          // triggers it, and later adds of any kind reuse the result.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // remove_SelectionChanged compares against this slot, so passing the same delegate value
        // later finds this helper.
        sinkHelper.m_SelectionChangedDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_SelectionChangedEventHandler delegate.
    /// </summary>
    public void remove_SelectionChanged(_ITreeEvents_SelectionChangedEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // A SelectionChanged helper whose handler was null stays in the list until the
              // provider is discarded, because the null test here rejects it for every argument.
              if (sinkHelper.m_SelectionChangedDelegate != null && sinkHelper.m_SelectionChangedDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Reached only when the last remaining helper, whatever its event, is the
                  // SelectionChanged one being removed.
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_AddColumnEventHandler delegate.
    /// </summary>
    public void add_AddColumn(_ITreeEvents_AddColumnEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Example: on a new provider, add_AddColumn runs Init, advises one helper and leaves a
          // list of count 1.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        sinkHelper.m_AddColumnDelegate = handler;
        // Appending at the end keeps subscription order, and that order decides which duplicate a
        // removal takes first.
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_AddColumnEventHandler delegate.
    /// </summary>
    public void remove_AddColumn(_ITreeEvents_AddColumnEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The loop compares at most this many entries and stops at the first AddColumn match.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              if (sinkHelper.m_AddColumnDelegate != null && sinkHelper.m_AddColumnDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  // Example: if AddColumn f was the only helper, the list goes from one entry to
                  // null here, not to an empty list.
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_RemoveColumnEventHandler delegate.
    /// </summary>
    public void add_RemoveColumn(_ITreeEvents_RemoveColumnEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // An exception from Init inside this try still passes through the finally, and the
          // caller receives it with nothing subscribed.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The RemoveColumn slot alone identifies what this helper delivers. Removal clears the
        // whole helper, not just the slot.
        sinkHelper.m_RemoveColumnDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_RemoveColumnEventHandler delegate.
    /// </summary>
    public void remove_RemoveColumn(_ITreeEvents_RemoveColumnEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Handlers for AddColumn and RemoveColumn live in different slots, so removing one
              // leaves a subscription to the other untouched even for the same delegate.
              if (sinkHelper.m_RemoveColumnDelegate != null && sinkHelper.m_RemoveColumnDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Before RemoveAt the list held count entries, so 1 here means the list is now
                // empty.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OversizeChangedEventHandler delegate.
    /// </summary>
    public void add_OversizeChanged(_ITreeEvents_OversizeChangedEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init is skipped while any helper remains, even one belonging to a different event.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The OversizeChanged slot receives the handler after the cookie is stored, and the helper
        // is appended only after both are set.
        sinkHelper.m_OversizeChangedDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OversizeChangedEventHandler delegate.
    /// </summary>
    public void remove_OversizeChanged(_ITreeEvents_OversizeChangedEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: for the list [OffsetChanged a, OversizeChanged a], removing
              // OversizeChanged a skips index 0, whose OversizeChanged slot is null, and removes
              // index 1.
              if (sinkHelper.m_OversizeChangedDelegate != null && sinkHelper.m_OversizeChangedDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 2, so the connection point stays for the remaining
                // OffsetChanged helper.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OffsetChangedEventHandler delegate.
    /// </summary>
    public void add_OffsetChanged(_ITreeEvents_OffsetChangedEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // On the first subscription, Init's new empty list receives this helper below.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Only this event's slot is set, which keeps OffsetChanged and OversizeChanged
        // subscriptions separate on the removal side.
        sinkHelper.m_OffsetChangedDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OffsetChangedEventHandler delegate.
    /// </summary>
    public void remove_OffsetChanged(_ITreeEvents_OffsetChangedEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // No match leaves the list, the connection point and every cookie unchanged, and the
              // method returns without error.
              if (sinkHelper.m_OffsetChangedDelegate != null && sinkHelper.m_OffsetChangedDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Runs at most once per subscription cycle, because the field is nulled right
                  // after, and later removals stop at the null list check.
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_RClickEventHandler delegate.
    /// </summary>
    public void add_RClick(_ITreeEvents_RClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init depends on m_ConnectionPointContainer, which the constructor set, so each add
          // works on the container given at construction.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // A right-click handler is stored here. Its helper is reachable from the list until
        // remove_RClick drops it.
        sinkHelper.m_RClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_RClickEventHandler delegate.
    /// </summary>
    public void remove_RClick(_ITreeEvents_RClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: the list holds [RClick r] and remove_RClick is called with a different
              // delegate s. The Equals test fails, index reaches count 1, and r stays subscribed.
              if (sinkHelper.m_RClickDelegate != null && sinkHelper.m_RClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: remove_RClick(r) on that list sees count 1 and releases the connection
                // point.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_CellButtonClickEventHandler delegate.
    /// </summary>
    public void add_CellButtonClick(_ITreeEvents_CellButtonClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The same lock protects this check from a concurrent removal that could null the field
          // between the test and Advise.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // One helper per CellButtonClick handler means the COM object keeps one advised sink for
        // each.
        sinkHelper.m_CellButtonClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_CellButtonClickEventHandler delegate.
    /// </summary>
    public void remove_CellButtonClick(_ITreeEvents_CellButtonClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // The match is by delegate equality, not by reference, so an equivalent delegate
              // created elsewhere removes this subscription.
              if (sinkHelper.m_CellButtonClickDelegate != null && sinkHelper.m_CellButtonClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  // The list is dropped together with the connection point, so the two fields are
                  // either both set or both null after any completed add or remove.
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_BeforeCellEditEventHandler delegate.
    /// </summary>
    public void add_BeforeCellEdit(_ITreeEvents_BeforeCellEditEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Example: after adds for BeforeCellEdit and AfterCellEdit, this branch ran only for the
          // first of the two.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Kept separate from the AfterCellEdit slot, so the before and after handlers are
        // subscribed and removed independently.
        sinkHelper.m_BeforeCellEditDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_BeforeCellEditEventHandler delegate.
    /// </summary>
    public void remove_BeforeCellEdit(_ITreeEvents_BeforeCellEditEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Only the earliest BeforeCellEdit match is removed. Later equal subscriptions keep
              // their own cookies and stay advised.
              if (sinkHelper.m_BeforeCellEditDelegate != null && sinkHelper.m_BeforeCellEditDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Count reflects every event's helpers, so removing the last BeforeCellEdit
                // handler does not release the connection point while other subscriptions remain.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_AfterCellEditEventHandler delegate.
    /// </summary>
    public void add_AfterCellEdit(_ITreeEvents_AfterCellEditEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Skipped while the connection point is live, so this add costs one Advise call and one
          // list append.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The handler and cookie on this helper are what remove_AfterCellEdit later reads back.
        sinkHelper.m_AfterCellEditDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_AfterCellEditEventHandler delegate.
    /// </summary>
    public void remove_AfterCellEdit(_ITreeEvents_AfterCellEditEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: for the list [BeforeCellEdit e, AfterCellEdit e], remove_AfterCellEdit(e)
              // skips index 0 and matches index 1.
              if (sinkHelper.m_AfterCellEditDelegate != null && sinkHelper.m_AfterCellEditDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 2, so only the AfterCellEdit connection is dropped.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_FormatColumnEventHandler delegate.
    /// </summary>
    public void add_FormatColumn(_ITreeEvents_FormatColumnEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Lookup failures surface here, before any helper exists, and the finally releases the
          // lock on the way out.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Stores the FormatColumn handler. Whatever the helper does with it when the COM object
        // calls in is handled by the helper, not by this class.
        sinkHelper.m_FormatColumnDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_FormatColumnEventHandler delegate.
    /// </summary>
    public void remove_FormatColumn(_ITreeEvents_FormatColumnEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: removing FormatColumn g from [FormatColumn g, FormatColumn g] takes index
              // 0 and leaves one g subscribed.
              if (sinkHelper.m_FormatColumnDelegate != null && sinkHelper.m_FormatColumnDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 2 before removal, so the connection point stays for the
                // remaining FormatColumn g.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_BeforeExpandItemEventHandler delegate.
    /// </summary>
    public void add_BeforeExpandItem(_ITreeEvents_BeforeExpandItemEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // A null m_ConnectionPoint here means the list is null too, because the two are set in
          // Init and cleared together on the last removal.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Each expand-related event has its own slot, so Before and After expansion handlers never
        // match each other's removal.
        sinkHelper.m_BeforeExpandItemDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_BeforeExpandItemEventHandler delegate.
    /// </summary>
    public void remove_BeforeExpandItem(_ITreeEvents_BeforeExpandItemEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // The loop scans from the oldest entry, so among equal BeforeExpandItem handlers the
              // earliest subscription is removed first.
              if (sinkHelper.m_BeforeExpandItemDelegate != null && sinkHelper.m_BeforeExpandItemDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: with only BeforeExpandItem and AfterExpandItem subscribed, removing one
                // sees count 2 and the other keeps the connection point alive.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_AfterExpandItemEventHandler delegate.
    /// </summary>
    public void add_AfterExpandItem(_ITreeEvents_AfterExpandItemEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Runs at most once per cycle of subscriptions, because the field stays set until the
          // last helper is removed.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The AfterExpandItem slot receives the handler only after Advise has returned a cookie.
        sinkHelper.m_AfterExpandItemDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_AfterExpandItemEventHandler delegate.
    /// </summary>
    public void remove_AfterExpandItem(_ITreeEvents_AfterExpandItemEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // A helper matches only when its AfterExpandItem slot is non-null and equal to the
              // argument. Every other helper keeps its subscription.
              if (sinkHelper.m_AfterExpandItemDelegate != null && sinkHelper.m_AfterExpandItemDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // If this was the sole remaining helper, count is 1 and the provider returns to
                // its unsubscribed state.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_ItemOleEventEventHandler delegate.
    /// </summary>
    public void add_ItemOleEvent(_ITreeEvents_ItemOleEventEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init also creates the list that the append below relies on. Appending without it would
          // throw NullReferenceException.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // An ItemOleEvent subscription takes one helper and one cookie, like every other event
        // kind here.
        sinkHelper.m_ItemOleEventDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_ItemOleEventEventHandler delegate.
    /// </summary>
    public void remove_ItemOleEvent(_ITreeEvents_ItemOleEventEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: after add_ItemOleEvent(h) and add_LayoutChanged(h),
              // remove_ItemOleEvent(h) removes only the first helper, because the second has a
              // null ItemOleEvent slot.
              if (sinkHelper.m_ItemOleEventDelegate != null && sinkHelper.m_ItemOleEventDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 2, so the LayoutChanged helper keeps the connection
                // point.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_LayoutChangedEventHandler delegate.
    /// </summary>
    public void add_LayoutChanged(_ITreeEvents_LayoutChangedEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The lookup result is reused by every later add until the list drains again.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Stores the LayoutChanged handler on its own helper, which remove_LayoutChanged alone can
        // match.
        sinkHelper.m_LayoutChangedDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_LayoutChangedEventHandler delegate.
    /// </summary>
    public void remove_LayoutChanged(_ITreeEvents_LayoutChangedEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Continuing the earlier example, remove_LayoutChanged(h) now finds the single
              // remaining entry at index 0.
              if (sinkHelper.m_LayoutChangedDelegate != null && sinkHelper.m_LayoutChangedDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // There count is 1, so after dropping that cookie the connection point is released
                // and both fields return to null.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_HyperLinkClickEventHandler delegate.
    /// </summary>
    public void add_HyperLinkClick(_ITreeEvents_HyperLinkClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // If another thread is removing the last helper, this waits for that removal to finish
          // and then sees null and runs Init.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Each HyperLinkClick handler gets its own helper, so removing one does not disturb the
        // others.
        sinkHelper.m_HyperLinkClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_HyperLinkClickEventHandler delegate.
    /// </summary>
    public void remove_HyperLinkClick(_ITreeEvents_HyperLinkClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Because the slot is compared by value, the caller must pass a delegate equal to
              // the one given to add_HyperLinkClick.
              if (sinkHelper.m_HyperLinkClickDelegate != null && sinkHelper.m_HyperLinkClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The release depends only on the list emptying, not on which event the last
                // helper belonged to.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_FilterChangeEventHandler delegate.
    /// </summary>
    public void add_FilterChange(_ITreeEvents_FilterChangeEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // A failure in Init leaves m_ConnectionPoint null, so the next FilterChange or other add
          // tries the lookup again.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The FilterChange slot is set on a helper that no other add method touches afterwards.
        sinkHelper.m_FilterChangeDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_FilterChangeEventHandler delegate.
    /// </summary>
    public void remove_FilterChange(_ITreeEvents_FilterChangeEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: with the list [FilterChange f] and argument f, index 0 matches and count
              // 1 leads to the release below.
              if (sinkHelper.m_FilterChangeDelegate != null && sinkHelper.m_FilterChangeDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // After that release, calling remove_FilterChange(f) again returns at the null
                // list check.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_ToolTipEventHandler delegate.
    /// </summary>
    public void add_ToolTip(_ITreeEvents_ToolTipEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The first ToolTip subscription on a fresh provider triggers the lookup, and the ones
          // after it reuse the connection point.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The helper keeps this handler for as long as it stays in the list.
        sinkHelper.m_ToolTipDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_ToolTipEventHandler delegate.
    /// </summary>
    public void remove_ToolTip(_ITreeEvents_ToolTipEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // An unmatched ToolTip removal scans all count entries and exits the loop when index
              // equals count.
              if (sinkHelper.m_ToolTipDelegate != null && sinkHelper.m_ToolTipDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: with three helpers of mixed events, removing the ToolTip one sees count
                // 3 and leaves two connections in place.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLEDragOverEventHandler delegate.
    /// </summary>
    public void add_OLEDragOver(_ITreeEvents_OLEDragOverEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The drag-and-drop events follow the same lazy setup as the rest, so subscribing to any
          // of them can be the first add.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Only OLEDragOver is filled here. The other OLE drag slots belong to the helpers made by
        // their own add methods.
        sinkHelper.m_OLEDragOverDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLEDragOverEventHandler delegate.
    /// </summary>
    public void remove_OLEDragOver(_ITreeEvents_OLEDragOverEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: from [OLEDragOver d, OLEDragDrop d], remove_OLEDragOver(d) takes index 0
              // and stops, leaving the OLEDragDrop subscription.
              if (sinkHelper.m_OLEDragOverDelegate != null && sinkHelper.m_OLEDragOverDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 2, so the OLEDragDrop helper keeps the connection point
                // in use.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLEDragDropEventHandler delegate.
    /// </summary>
    public void add_OLEDragDrop(_ITreeEvents_OLEDragDropEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init runs inside the lock, so its two field assignments are never seen half done by
          // another add or remove.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The cookie stored just above lets remove_OLEDragDrop later unadvise exactly this
        // connection.
        sinkHelper.m_OLEDragDropDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLEDragDropEventHandler delegate.
    /// </summary>
    public void remove_OLEDragDrop(_ITreeEvents_OLEDragDropEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Continuing the drag example, remove_OLEDragDrop(d) now finds the lone remaining
              // entry at index 0.
              if (sinkHelper.m_OLEDragDropDelegate != null && sinkHelper.m_OLEDragDropDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // There count is 1, so the last cookie is unadvised and the connection point is
                // released.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLEStartDragEventHandler delegate.
    /// </summary>
    public void add_OLEStartDrag(_ITreeEvents_OLEStartDragEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // An add after that release passes through here again and rebuilds both fields from the
          // stored container.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // An OLEStartDrag subscription is one helper with one cookie. Subscribing twice makes two
        // of each.
        sinkHelper.m_OLEStartDragDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLEStartDragEventHandler delegate.
    /// </summary>
    public void remove_OLEStartDrag(_ITreeEvents_OLEStartDragEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Among two equal OLEStartDrag helpers, the earlier one is removed, and the later
              // one moves down to its index.
              if (sinkHelper.m_OLEStartDragDelegate != null && sinkHelper.m_OLEStartDragDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Only a count of 1 releases. With any other subscription still listed, the
                // connection point stays.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLECompleteDragEventHandler delegate.
    /// </summary>
    public void add_OLECompleteDrag(_ITreeEvents_OLECompleteDragEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Holding the lock through Advise means a concurrent removal cannot release the
          // connection point while this call is using it.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Stores the OLECompleteDrag handler so that its removal can find this helper by equality.
        sinkHelper.m_OLECompleteDragDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLECompleteDragEventHandler delegate.
    /// </summary>
    public void remove_OLECompleteDrag(_ITreeEvents_OLECompleteDragEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // A helper from add_OLECompleteDrag with a null handler is skipped here and stays
              // advised.
              if (sinkHelper.m_OLECompleteDragDelegate != null && sinkHelper.m_OLECompleteDragDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: if OLECompleteDrag c is the only helper, count 1 leads to the release
                // and both fields become null.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLEGiveFeedbackEventHandler delegate.
    /// </summary>
    public void add_OLEGiveFeedback(_ITreeEvents_OLEGiveFeedbackEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Either looks up a missing connection point or keeps the live one; an existing list is
          // never reset here.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Feedback handlers are held like the rest: one slot on one helper, reachable through the
        // shared list.
        sinkHelper.m_OLEGiveFeedbackDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLEGiveFeedbackEventHandler delegate.
    /// </summary>
    public void remove_OLEGiveFeedback(_ITreeEvents_OLEGiveFeedbackEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: remove_OLEGiveFeedback(v) on [Sort s, OLEGiveFeedback v, Click k] skips
              // index 0, matches index 1 and stops.
              if (sinkHelper.m_OLEGiveFeedbackDelegate != null && sinkHelper.m_OLEGiveFeedbackDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that example count is 3, so the Sort and Click helpers stay advised on the
                // same connection point.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_OLESetDataEventHandler delegate.
    /// </summary>
    public void add_OLESetData(_ITreeEvents_OLESetDataEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The lookup happens on demand, so constructing the provider alone never contacts the
          // connection point.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The OLESetData slot is filled for this helper alone. Other helpers keep their own slots.
        sinkHelper.m_OLESetDataDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_OLESetDataEventHandler delegate.
    /// </summary>
    public void remove_OLESetData(_ITreeEvents_OLESetDataEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // The search is linear over the whole shared list, so its cost grows with every
              // subscription of any event.
              if (sinkHelper.m_OLESetDataDelegate != null && sinkHelper.m_OLESetDataDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: after every other subscription has gone, removing the last OLESetData
                // helper sees count 1 and releases.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_CancelCellEditEventHandler delegate.
    /// </summary>
    public void add_CancelCellEdit(_ITreeEvents_CancelCellEditEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // A CancelCellEdit add right after a full release runs Init again and starts a new list.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The edit-cancel handler sits in its own slot, separate from the Before and After edit
        // slots.
        sinkHelper.m_CancelCellEditDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_CancelCellEditEventHandler delegate.
    /// </summary>
    public void remove_CancelCellEdit(_ITreeEvents_CancelCellEditEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: from [CancelCellEdit z, CancelCellEdit z], each remove_CancelCellEdit(z)
              // removes the entry now at index 0, and the second call sees count 1 and releases.
              if (sinkHelper.m_CancelCellEditDelegate != null && sinkHelper.m_CancelCellEditDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // On the first of those two calls count is 2, so the connection point stays for
                // the remaining helper.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_SortEventHandler delegate.
    /// </summary>
    public void add_Sort(_ITreeEvents_SortEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Sort follows the same lazy setup path as the other events, so an earlier subscription
          // of any kind may already have done it.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The Sort handler is held here and compared by equality when remove_Sort is called.
        sinkHelper.m_SortDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_SortEventHandler delegate.
    /// </summary>
    public void remove_Sort(_ITreeEvents_SortEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: remove_Sort(s) on [Sort s] matches index 0, and the list drains.
              if (sinkHelper.m_SortDelegate != null && sinkHelper.m_SortDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // In that case count is 1, so the connection point is released inside the lock.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_ScrollButtonClickEventHandler delegate.
    /// </summary>
    public void add_ScrollButtonClick(_ITreeEvents_ScrollButtonClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // A new helper is still created for each ScrollButtonClick add, even when an equal
          // handler is already listed.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // Each such helper carries its own cookie, so each must be removed by its own call.
        sinkHelper.m_ScrollButtonClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_ScrollButtonClickEventHandler delegate.
    /// </summary>
    public void remove_ScrollButtonClick(_ITreeEvents_ScrollButtonClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // The first equal ScrollButtonClick helper in list order is the one unadvised.
              if (sinkHelper.m_ScrollButtonClickDelegate != null && sinkHelper.m_ScrollButtonClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Release happens only when this removal empties the shared list.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Adds a sink for the _ITreeEvents_AnchorClickEventHandler delegate.
    /// </summary>
    public void add_AnchorClick(_ITreeEvents_AnchorClickEventHandler handler)
    {
      _ITreeEvents_SinkHelper sinkHelper;
      int pdwCookie;
      Monitor.Enter((object) this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // The last add method in the list uses the same setup path. Every add_ shares it and the
          // same lock.
          this.Init();
        }
        sinkHelper = new _ITreeEvents_SinkHelper();
        m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
        sinkHelper.m_dwCookie = pdwCookie;
        // The AnchorClick slot receives the handler after Advise, matching the order used by every
        // add method.
        sinkHelper.m_AnchorClickDelegate = handler;
        m_aEventSinkHelpers.Add((object) sinkHelper);
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Removes the sink that holds the _ITreeEvents_AnchorClickEventHandler delegate.
    /// </summary>
    public void remove_AnchorClick(_ITreeEvents_AnchorClickEventHandler handler)
    {
      Monitor.Enter((object) this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              _ITreeEvents_SinkHelper sinkHelper = (_ITreeEvents_SinkHelper) m_aEventSinkHelpers[index];
              // Example: remove_AnchorClick(a) on [AnchorClick a, Click b] matches index 0, sees
              // count 2 and keeps the connection point for the Click helper.
              if (sinkHelper.m_AnchorClickDelegate != null && sinkHelper.m_AnchorClickDelegate.Equals((object) handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // A later remove_Click(b) on the remaining list sees count 1 and performs the
                // release.
                if (count <= 1)
                {
                  Marshal.ReleaseComObject((object) m_ConnectionPoint);
                  m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                  m_aEventSinkHelpers = (ArrayList) null;
                }
                break;
              }
              ++index;
            }
            while (index < count);
          }
        }
      }
      finally
      {
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="container">The IConnectionPointContainer object that contains this connection point.</param>
    public _ITreeEvents_EventProvider(object container)
    {
      // Casting the argument to IConnectionPointContainer throws InvalidCastException if the
      // object does not support that interface. Nothing else is contacted until the first add.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
    }

    /// <summary>
    /// Runs Finalize directly, then tells the garbage collector to skip the finalizer, so that
    /// cleanup is not run a second time when the object is collected.
    /// </summary>
    public void Dispose()
    {
      Finalize();
      GC.SuppressFinalize((object) this);
    }
  }
}
