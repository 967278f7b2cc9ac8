#pragma warning disable 1591

namespace EXGANTTLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see the object only through the interfaces it implements, here _IGanttEvents; FHidden marks
    /// the type as hidden in the type library so browsers do not list it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IGanttEvents_SinkHelper : _IGanttEvents {
        
        /// <summary>
        /// Each m_...Delegate field holds the handler for the interface method of the same stem,
        /// and a null field means that callback is dropped. Because these are plain public fields
        /// and not events, assigning one replaces any handler set before, while += builds a
        /// multicast list whose handlers run in the order they were added.
        /// </summary>
        public _IGanttEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _IGanttEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _IGanttEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _IGanttEvents_ClickEventHandler m_ClickDelegate;
        
        public _IGanttEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _IGanttEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _IGanttEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _IGanttEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _IGanttEvents_AddItemEventHandler m_AddItemDelegate;
        
        public _IGanttEvents_RemoveItemEventHandler m_RemoveItemDelegate;
        
        public _IGanttEvents_ColumnClickEventHandler m_ColumnClickDelegate;
        
        public _IGanttEvents_CellImageClickEventHandler m_CellImageClickDelegate;
        
        public _IGanttEvents_CellStateChangedEventHandler m_CellStateChangedDelegate;
        
        public _IGanttEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        
        public _IGanttEvents_AddColumnEventHandler m_AddColumnDelegate;
        
        public _IGanttEvents_RemoveColumnEventHandler m_RemoveColumnDelegate;
        
        public _IGanttEvents_OversizeChangedEventHandler m_OversizeChangedDelegate;
        
        public _IGanttEvents_OffsetChangedEventHandler m_OffsetChangedDelegate;
        
        public _IGanttEvents_RClickEventHandler m_RClickDelegate;
        
        public _IGanttEvents_CellButtonClickEventHandler m_CellButtonClickDelegate;
        
        public _IGanttEvents_BeforeCellEditEventHandler m_BeforeCellEditDelegate;
        
        public _IGanttEvents_AfterCellEditEventHandler m_AfterCellEditDelegate;
        
        public _IGanttEvents_FormatColumnEventHandler m_FormatColumnDelegate;
        
        public _IGanttEvents_BeforeExpandItemEventHandler m_BeforeExpandItemDelegate;
        
        public _IGanttEvents_AfterExpandItemEventHandler m_AfterExpandItemDelegate;
        
        public _IGanttEvents_ItemOleEventEventHandler m_ItemOleEventDelegate;
        
        public _IGanttEvents_LayoutChangedEventHandler m_LayoutChangedDelegate;
        
        public _IGanttEvents_HyperLinkClickEventHandler m_HyperLinkClickDelegate;
        
        public _IGanttEvents_FilterChangeEventHandler m_FilterChangeDelegate;
        
        public _IGanttEvents_FilterChangingEventHandler m_FilterChangingDelegate;
        
        public _IGanttEvents_ToolTipEventHandler m_ToolTipDelegate;
        
        public _IGanttEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public _IGanttEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public _IGanttEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        
        public _IGanttEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        
        public _IGanttEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public _IGanttEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        
        public _IGanttEvents_DateChangeEventHandler m_DateChangeDelegate;
        
        public _IGanttEvents_OverviewZoomEventHandler m_OverviewZoomDelegate;
        
        public _IGanttEvents_SortEventHandler m_SortDelegate;
        
        public _IGanttEvents_DateTimeChangedEventHandler m_DateTimeChangedDelegate;
        
        public _IGanttEvents_ScrollButtonClickEventHandler m_ScrollButtonClickDelegate;
        
        public _IGanttEvents_AnchorClickEventHandler m_AnchorClickDelegate;
        
        public _IGanttEvents_EventEventHandler m_EventDelegate;
        
        /// <summary>
        /// Public int that the constructor sets to 0; none of the forwarding methods below read or
        /// change it, so its value is whatever outside code stores in it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// keyCode goes to the handler by ref, so a handler can rewrite it and the caller sees the
        /// new value: if a handler changes keyCode from 65 to 0, the caller reads 0 after KeyDown
        /// returns. With a multicast delegate each handler sees the value left by the one before
        /// it. With no handler, keyCode comes back exactly as passed.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }
        
        public void KeyUp(ref short keyCode, short shift) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }
        
        /// <summary>
        /// Same by-ref pass-through as KeyDown, applied to the single keyAscii value.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        
        /// <summary>
        /// Carries no arguments, so the handler receives no data from the call itself, only the
        /// fact that it happened.
        /// </summary>
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// All four values are passed by value, so nothing a handler does to them reaches the
        /// caller; MouseDown, MouseUp and DblClick follow the same rule.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }
        
        public void MouseDown(short button, short shift, int x, int y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }
        
        public void DblClick(short shift, int x, int y) {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate(shift, x, y);
                return;
            }
        }
        
        public void AddItem(int item) {
            if ((m_AddItemDelegate != null)) {
                m_AddItemDelegate(item);
                return;
            }
        }
        
        public void RemoveItem(int item) {
            if ((m_RemoveItemDelegate != null)) {
                m_RemoveItemDelegate(item);
                return;
            }
        }
        
        /// <summary>
        /// The Column reference is handed on as received; the helper does not test it for null, so
        /// a handler has to cope with whatever the caller passed.
        /// </summary>
        public void ColumnClick(Column column) {
            if ((m_ColumnClickDelegate != null)) {
                m_ColumnClickDelegate(column);
                return;
            }
        }
        
        public void CellImageClick(int item, int colIndex) {
            if ((m_CellImageClickDelegate != null)) {
                m_CellImageClickDelegate(item, colIndex);
                return;
            }
        }
        
        public void CellStateChanged(int item, int colIndex) {
            if ((m_CellStateChangedDelegate != null)) {
                m_CellStateChangedDelegate(item, colIndex);
                return;
            }
        }
        
        public void SelectionChanged() {
            if ((m_SelectionChangedDelegate != null)) {
                m_SelectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// AddColumn and RemoveColumn pass their Column reference through unchecked, just as
        /// ColumnClick does.
        /// </summary>
        public void AddColumn(Column column) {
            if ((m_AddColumnDelegate != null)) {
                m_AddColumnDelegate(column);
                return;
            }
        }
        
        public void RemoveColumn(Column column) {
            if ((m_RemoveColumnDelegate != null)) {
                m_RemoveColumnDelegate(column);
                return;
            }
        }
        
        public void OversizeChanged(bool horizontal, int newValue) {
            if ((m_OversizeChangedDelegate != null)) {
                m_OversizeChangedDelegate(horizontal, newValue);
                return;
            }
        }
        
        public void OffsetChanged(bool horizontal, int newValue) {
            if ((m_OffsetChangedDelegate != null)) {
                m_OffsetChangedDelegate(horizontal, newValue);
                return;
            }
        }
        
        public void RClick() {
            if ((m_RClickDelegate != null)) {
                m_RClickDelegate();
                return;
            }
        }
        
        public void CellButtonClick(int item, int colIndex) {
            if ((m_CellButtonClickDelegate != null)) {
                m_CellButtonClickDelegate(item, colIndex);
                return;
            }
        }
        
        /// <summary>
        /// value and cancel are object references passed by ref, so a handler can replace either
        /// one and the replacement is what the caller receives. If m_BeforeCellEditDelegate is
        /// null, both come back exactly as they went in. The helper does not look inside cancel, so
        /// whatever type or value a handler stores there goes back unchanged.
        /// </summary>
        public void BeforeCellEdit(int item, int colIndex, ref object value, ref object cancel) {
            if ((m_BeforeCellEditDelegate != null)) {
                m_BeforeCellEditDelegate(item, colIndex, ref value, ref cancel);
                return;
            }
        }
        
        public void AfterCellEdit(int item, int colIndex, string newCaption) {
            if ((m_AfterCellEditDelegate != null)) {
                m_AfterCellEditDelegate(item, colIndex, newCaption);
                return;
            }
        }
        
        /// <summary>
        /// Only value is by ref here; item and colIndex are copies, so changing them inside a
        /// handler has no effect on the caller.
        /// </summary>
        public void FormatColumn(int item, int colIndex, ref object value) {
            if ((m_FormatColumnDelegate != null)) {
                m_FormatColumnDelegate(item, colIndex, ref value);
                return;
            }
        }
        
        /// <summary>
        /// cancel follows the same by-ref rule as in BeforeCellEdit: the object left in it by the
        /// last handler to run is what the caller sees.
        /// </summary>
        public void BeforeExpandItem(int item, ref object cancel) {
            if ((m_BeforeExpandItemDelegate != null)) {
                m_BeforeExpandItemDelegate(item, ref cancel);
                return;
            }
        }
        
        public void AfterExpandItem(int item) {
            if ((m_AfterExpandItemDelegate != null)) {
                m_AfterExpandItemDelegate(item);
                return;
            }
        }
        
        public void ItemOleEvent(int item, OleEvent ev) {
            if ((m_ItemOleEventDelegate != null)) {
                m_ItemOleEventDelegate(item, ev);
                return;
            }
        }
        
        public void LayoutChanged() {
            if ((m_LayoutChangedDelegate != null)) {
                m_LayoutChangedDelegate();
                return;
            }
        }
        
        public void HyperLinkClick(int item, int colIndex) {
            if ((m_HyperLinkClickDelegate != null)) {
                m_HyperLinkClickDelegate(item, colIndex);
                return;
            }
        }
        
        public void FilterChange() {
            if ((m_FilterChangeDelegate != null)) {
                m_FilterChangeDelegate();
                return;
            }
        }
        
        public void FilterChanging() {
            if ((m_FilterChangingDelegate != null)) {
                m_FilterChangingDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Three of the seven parameters (visible, x and y) are by ref, while item, colIndex, cx
        /// and cy are copies, so a handler can send back new visible, x and y values but not the
        /// others. For example, with x = 10 passed in and a handler that sets x = 40, the caller
        /// reads 40 after the call.
        /// </summary>
        public void ToolTip(int item, int colIndex, ref bool visible, ref int x, ref int y, int cx, int cy) {
            if ((m_ToolTipDelegate != null)) {
                m_ToolTipDelegate(item, colIndex, ref visible, ref x, ref y, cx, cy);
                return;
            }
        }
        
        /// <summary>
        /// data is forwarded as the same reference, and effect is by ref, so the effect value a
        /// handler leaves goes back to the caller; the remaining five arguments are copies.
        /// OLEDragDrop below works the same way, with no state argument.
        /// </summary>
        public void OLEDragOver(ExDataObject data, ref int effect, short button, short shift, int x, int y, short state) {
            if ((m_OLEDragOverDelegate != null)) {
                m_OLEDragOverDelegate(data, ref effect, button, shift, x, y, state);
                return;
            }
        }
        
        public void OLEDragDrop(ExDataObject data, ref int effect, short button, short shift, int x, int y) {
            if ((m_OLEDragDropDelegate != null)) {
                m_OLEDragDropDelegate(data, ref effect, button, shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// allowedEffects is by ref, so the value a handler leaves in it is returned to the caller;
        /// with no handler it comes back unchanged.
        /// </summary>
        public void OLEStartDrag(ExDataObject data, ref int allowedEffects) {
            if ((m_OLEStartDragDelegate != null)) {
                m_OLEStartDragDelegate(data, ref allowedEffects);
                return;
            }
        }
        
        public void OLECompleteDrag(int effect) {
            if ((m_OLECompleteDragDelegate != null)) {
                m_OLECompleteDragDelegate(effect);
                return;
            }
        }
        
        /// <summary>
        /// defaultCursors is the only by-ref argument; effect is a copy, so a handler can answer
        /// only through defaultCursors, not by changing effect.
        /// </summary>
        public void OLEGiveFeedback(int effect, ref bool defaultCursors) {
            if ((m_OLEGiveFeedbackDelegate != null)) {
                m_OLEGiveFeedbackDelegate(effect, ref defaultCursors);
                return;
            }
        }
        
        public void OLESetData(ExDataObject data, short format) {
            if ((m_OLESetDataDelegate != null)) {
                m_OLESetDataDelegate(data, format);
                return;
            }
        }
        
        public void DateChange() {
            if ((m_DateChangeDelegate != null)) {
                m_DateChangeDelegate();
                return;
            }
        }
        
        public void OverviewZoom() {
            if ((m_OverviewZoomDelegate != null)) {
                m_OverviewZoomDelegate();
                return;
            }
        }
        
        public void Sort() {
            if ((m_SortDelegate != null)) {
                m_SortDelegate();
                return;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the handler gets its own copy and any change it makes stays
        /// inside the handler.
        /// </summary>
        public void DateTimeChanged(System.DateTime dateTime) {
            if ((m_DateTimeChangedDelegate != null)) {
                m_DateTimeChangedDelegate(dateTime);
                return;
            }
        }
        
        /// <summary>
        /// Both enum values are copies passed on unchanged; the helper does not check that they
        /// match a declared member of ScrollBarEnum or ScrollPartEnum.
        /// </summary>
        public void ScrollButtonClick(ScrollBarEnum scrollBar, ScrollPartEnum scrollPart) {
            if ((m_ScrollButtonClickDelegate != null)) {
                m_ScrollButtonClickDelegate(scrollBar, scrollPart);
                return;
            }
        }
        
        /// <summary>
        /// Both strings are passed through as given, including null or empty ones, and are not
        /// parsed here.
        /// </summary>
        public void AnchorClick(string anchorId, string options) {
            if ((m_AnchorClickDelegate != null)) {
                m_AnchorClickDelegate(anchorId, options);
                return;
            }
        }
        
        /// <summary>
        /// eventId is forwarded as a plain int with no filtering, so every id reaches the handler
        /// and telling ids apart is up to the handler.
        /// </summary>
        public void Event(int eventId) {
            if ((m_EventDelegate != null)) {
                m_EventDelegate(eventId);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Each assignment sets the
        /// value the runtime already gives a new object's fields, so a new instance forwards
        /// nothing until a delegate field is set.
        /// </summary>
        internal _IGanttEvents_SinkHelper() {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_ClickDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_DblClickDelegate = null;
            m_AddItemDelegate = null;
            m_RemoveItemDelegate = null;
            m_ColumnClickDelegate = null;
            m_CellImageClickDelegate = null;
            m_CellStateChangedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_AddColumnDelegate = null;
            m_RemoveColumnDelegate = null;
            m_OversizeChangedDelegate = null;
            m_OffsetChangedDelegate = null;
            m_RClickDelegate = null;
            m_CellButtonClickDelegate = null;
            m_BeforeCellEditDelegate = null;
            m_AfterCellEditDelegate = null;
            m_FormatColumnDelegate = null;
            m_BeforeExpandItemDelegate = null;
            m_AfterExpandItemDelegate = null;
            m_ItemOleEventDelegate = null;
            m_LayoutChangedDelegate = null;
            m_HyperLinkClickDelegate = null;
            m_FilterChangeDelegate = null;
            m_FilterChangingDelegate = null;
            m_ToolTipDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLESetDataDelegate = null;
            m_DateChangeDelegate = null;
            m_OverviewZoomDelegate = null;
            m_SortDelegate = null;
            m_DateTimeChangedDelegate = null;
            m_ScrollButtonClickDelegate = null;
            m_AnchorClickDelegate = null;
            m_EventDelegate = null;
        }
    }
}
#pragma warning restore 1591
