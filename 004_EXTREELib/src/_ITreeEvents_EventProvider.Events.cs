/*
 * Implements _ITreeEvents_Event on the event provider and tears down its COM connection. Every
 * event's add and remove are forwarded to the add_ and remove_ methods of the same name. Each
 * stored sink helper holds the cookie it was advised with. Finalize walks those helpers under the
 * provider's lock, unadvises each cookie on the connection point, then releases the point and
 * clears both fields. Inside this class, Marshal names a nested helper that releases only real COM
 * objects, so a managed connection point passes through without error.
 */
namespace EXTREELib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Threading;

  internal sealed partial class _ITreeEvents_EventProvider
  {
    /// <summary>
    /// Called by Dispose: unadvises every stored sink and releases the connection point. Errors are
    /// swallowed, as the connection may already be gone.
    /// </summary>
#pragma warning disable CS0465
    private void Finalize()
#pragma warning restore CS0465
    {
      // Locks the provider instance itself, so teardown cannot interleave with other code that
      // locks the same instance.
      Monitor.Enter((object) this);
      try
      {
        // A null connection point means nothing is connected or teardown has already run, so a
        // repeated call does nothing.
        if (m_ConnectionPoint != null)
        {
          foreach (_ITreeEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
          {
            // The cookie is the one the connection point issued when this sink was advised, so
            // unadvising by it detaches exactly that sink.
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          }
          // Marshal here resolves to the nested class below, not to
          // System.Runtime.InteropServices.Marshal, so a connection point that is not a COM object
          // is skipped rather than released.
          Marshal.ReleaseComObject((object) m_ConnectionPoint);
          // Clearing both fields after the release makes any later call skip this block, so the
          // released wrapper is never used again.
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      catch (Exception)
      {
      }
      finally
      {
        // Sits in finally so the lock is freed even when Unadvise or the release throws and the
        // catch swallows the exception.
        Monitor.Exit((object) this);
      }
    }

    /// <summary>
    /// Used in place of InteropServices.Marshal by the remove methods: a connection point that is
    /// not a COM object (a managed control) is no runtime callable wrapper and has nothing to release.
    /// </summary>
    private static class Marshal
    {
      /// <summary>
      /// Returns the new reference count from ReleaseComObject for a COM object and 0 for anything
      /// else, so a result of 0 does not by itself show that a wrapper was fully released.
      /// </summary>
      internal static int ReleaseComObject(object o)
      {
        // IsComObject is checked first so that a managed object never reaches ReleaseComObject.
        return System.Runtime.InteropServices.Marshal.IsComObject(o) ? System.Runtime.InteropServices.Marshal.ReleaseComObject(o) : 0;
      }
    }

    /// <summary>
    /// Each explicit implementation is reachable only through an _ITreeEvents_Event reference and
    /// passes the handler unchanged to add_ or remove_ for the same event. Adding an event to the
    /// interface therefore needs a line here and a matching pair of methods.
    /// </summary>
    event _ITreeEvents_KeyDownEventHandler _ITreeEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
    event _ITreeEvents_KeyUpEventHandler _ITreeEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
    event _ITreeEvents_KeyPressEventHandler _ITreeEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
    event _ITreeEvents_ClickEventHandler _ITreeEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
    event _ITreeEvents_MouseMoveEventHandler _ITreeEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
    event _ITreeEvents_MouseDownEventHandler _ITreeEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
    event _ITreeEvents_MouseUpEventHandler _ITreeEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
    event _ITreeEvents_DblClickEventHandler _ITreeEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
    event _ITreeEvents_AddItemEventHandler _ITreeEvents_Event.AddItem { add { add_AddItem(value); } remove { remove_AddItem(value); } }
    event _ITreeEvents_RemoveItemEventHandler _ITreeEvents_Event.RemoveItem { add { add_RemoveItem(value); } remove { remove_RemoveItem(value); } }
    event _ITreeEvents_ColumnClickEventHandler _ITreeEvents_Event.ColumnClick { add { add_ColumnClick(value); } remove { remove_ColumnClick(value); } }
    event _ITreeEvents_CellImageClickEventHandler _ITreeEvents_Event.CellImageClick { add { add_CellImageClick(value); } remove { remove_CellImageClick(value); } }
    event _ITreeEvents_CellStateChangedEventHandler _ITreeEvents_Event.CellStateChanged { add { add_CellStateChanged(value); } remove { remove_CellStateChanged(value); } }
    event _ITreeEvents_SelectionChangedEventHandler _ITreeEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
    event _ITreeEvents_AddColumnEventHandler _ITreeEvents_Event.AddColumn { add { add_AddColumn(value); } remove { remove_AddColumn(value); } }
    event _ITreeEvents_RemoveColumnEventHandler _ITreeEvents_Event.RemoveColumn { add { add_RemoveColumn(value); } remove { remove_RemoveColumn(value); } }
    event _ITreeEvents_OversizeChangedEventHandler _ITreeEvents_Event.OversizeChanged { add { add_OversizeChanged(value); } remove { remove_OversizeChanged(value); } }
    event _ITreeEvents_OffsetChangedEventHandler _ITreeEvents_Event.OffsetChanged { add { add_OffsetChanged(value); } remove { remove_OffsetChanged(value); } }
    event _ITreeEvents_RClickEventHandler _ITreeEvents_Event.RClick { add { add_RClick(value); } remove { remove_RClick(value); } }
    event _ITreeEvents_CellButtonClickEventHandler _ITreeEvents_Event.CellButtonClick { add { add_CellButtonClick(value); } remove { remove_CellButtonClick(value); } }
    event _ITreeEvents_BeforeCellEditEventHandler _ITreeEvents_Event.BeforeCellEdit { add { add_BeforeCellEdit(value); } remove { remove_BeforeCellEdit(value); } }
    event _ITreeEvents_AfterCellEditEventHandler _ITreeEvents_Event.AfterCellEdit { add { add_AfterCellEdit(value); } remove { remove_AfterCellEdit(value); } }
    event _ITreeEvents_FormatColumnEventHandler _ITreeEvents_Event.FormatColumn { add { add_FormatColumn(value); } remove { remove_FormatColumn(value); } }
    event _ITreeEvents_BeforeExpandItemEventHandler _ITreeEvents_Event.BeforeExpandItem { add { add_BeforeExpandItem(value); } remove { remove_BeforeExpandItem(value); } }
    event _ITreeEvents_AfterExpandItemEventHandler _ITreeEvents_Event.AfterExpandItem { add { add_AfterExpandItem(value); } remove { remove_AfterExpandItem(value); } }
    event _ITreeEvents_ItemOleEventEventHandler _ITreeEvents_Event.ItemOleEvent { add { add_ItemOleEvent(value); } remove { remove_ItemOleEvent(value); } }
    event _ITreeEvents_LayoutChangedEventHandler _ITreeEvents_Event.LayoutChanged { add { add_LayoutChanged(value); } remove { remove_LayoutChanged(value); } }
    event _ITreeEvents_HyperLinkClickEventHandler _ITreeEvents_Event.HyperLinkClick { add { add_HyperLinkClick(value); } remove { remove_HyperLinkClick(value); } }
    event _ITreeEvents_FilterChangeEventHandler _ITreeEvents_Event.FilterChange { add { add_FilterChange(value); } remove { remove_FilterChange(value); } }
    event _ITreeEvents_ToolTipEventHandler _ITreeEvents_Event.ToolTip { add { add_ToolTip(value); } remove { remove_ToolTip(value); } }
    /// <summary>
    /// The OLE drag events follow the same pattern, and none of these accessors checks value, so a
    /// null handler reaches add_ or remove_ as it is.
    /// </summary>
    event _ITreeEvents_OLEDragOverEventHandler _ITreeEvents_Event.OLEDragOver { add { add_OLEDragOver(value); } remove { remove_OLEDragOver(value); } }
    event _ITreeEvents_OLEDragDropEventHandler _ITreeEvents_Event.OLEDragDrop { add { add_OLEDragDrop(value); } remove { remove_OLEDragDrop(value); } }
    event _ITreeEvents_OLEStartDragEventHandler _ITreeEvents_Event.OLEStartDrag { add { add_OLEStartDrag(value); } remove { remove_OLEStartDrag(value); } }
    event _ITreeEvents_OLECompleteDragEventHandler _ITreeEvents_Event.OLECompleteDrag { add { add_OLECompleteDrag(value); } remove { remove_OLECompleteDrag(value); } }
    event _ITreeEvents_OLEGiveFeedbackEventHandler _ITreeEvents_Event.OLEGiveFeedback { add { add_OLEGiveFeedback(value); } remove { remove_OLEGiveFeedback(value); } }
    event _ITreeEvents_OLESetDataEventHandler _ITreeEvents_Event.OLESetData { add { add_OLESetData(value); } remove { remove_OLESetData(value); } }
    event _ITreeEvents_CancelCellEditEventHandler _ITreeEvents_Event.CancelCellEdit { add { add_CancelCellEdit(value); } remove { remove_CancelCellEdit(value); } }
    event _ITreeEvents_SortEventHandler _ITreeEvents_Event.Sort { add { add_Sort(value); } remove { remove_Sort(value); } }
    event _ITreeEvents_ScrollButtonClickEventHandler _ITreeEvents_Event.ScrollButtonClick { add { add_ScrollButtonClick(value); } remove { remove_ScrollButtonClick(value); } }
    event _ITreeEvents_AnchorClickEventHandler _ITreeEvents_Event.AnchorClick { add { add_AnchorClick(value); } remove { remove_AnchorClick(value); } }
  }
}
