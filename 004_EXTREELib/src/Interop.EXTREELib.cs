/*
 * Receives tree-control events through the _ITreeEvents interface and forwards each one to a .NET
 * delegate stored in a matching public field. Every interface method checks its own field, calls
 * the delegate with the same arguments if one is set, and otherwise returns without doing
 * anything. The only state is that set of delegate fields plus the m_dwCookie integer, and they
 * are all public so code elsewhere in the assembly can set them directly. Nothing ties one event
 * to another, and calls can arrive in any order. Arguments passed by ref carry the handler's
 * changes back to whoever raised the event.
 */
namespace EXTREELib {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// only the interfaces the class implements, here _ITreeEvents. FHidden marks the type as
    /// hidden in the type library, which keeps it out of object browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ITreeEvents_SinkHelper : EXTREELib._ITreeEvents {
        
        /// <summary>
        /// Each m_…Delegate field holds the handler for the event of the same name. A field left
        /// null means that event is silently ignored. A field holding a combined (multicast)
        /// delegate invokes every handler in the order they were added.
        /// </summary>
        public EXTREELib._ITreeEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public EXTREELib._ITreeEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public EXTREELib._ITreeEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public EXTREELib._ITreeEvents_ClickEventHandler m_ClickDelegate;
        
        public EXTREELib._ITreeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public EXTREELib._ITreeEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public EXTREELib._ITreeEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public EXTREELib._ITreeEvents_DblClickEventHandler m_DblClickDelegate;
        
        public EXTREELib._ITreeEvents_AddItemEventHandler m_AddItemDelegate;
        
        public EXTREELib._ITreeEvents_RemoveItemEventHandler m_RemoveItemDelegate;
        
        public EXTREELib._ITreeEvents_ColumnClickEventHandler m_ColumnClickDelegate;
        
        public EXTREELib._ITreeEvents_CellImageClickEventHandler m_CellImageClickDelegate;
        
        public EXTREELib._ITreeEvents_CellStateChangedEventHandler m_CellStateChangedDelegate;
        
        public EXTREELib._ITreeEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        
        public EXTREELib._ITreeEvents_AddColumnEventHandler m_AddColumnDelegate;
        
        public EXTREELib._ITreeEvents_RemoveColumnEventHandler m_RemoveColumnDelegate;
        
        public EXTREELib._ITreeEvents_OversizeChangedEventHandler m_OversizeChangedDelegate;
        
        public EXTREELib._ITreeEvents_OffsetChangedEventHandler m_OffsetChangedDelegate;
        
        public EXTREELib._ITreeEvents_RClickEventHandler m_RClickDelegate;
        
        public EXTREELib._ITreeEvents_CellButtonClickEventHandler m_CellButtonClickDelegate;
        
        public EXTREELib._ITreeEvents_BeforeCellEditEventHandler m_BeforeCellEditDelegate;
        
        public EXTREELib._ITreeEvents_AfterCellEditEventHandler m_AfterCellEditDelegate;
        
        public EXTREELib._ITreeEvents_FormatColumnEventHandler m_FormatColumnDelegate;
        
        public EXTREELib._ITreeEvents_BeforeExpandItemEventHandler m_BeforeExpandItemDelegate;
        
        public EXTREELib._ITreeEvents_AfterExpandItemEventHandler m_AfterExpandItemDelegate;
        
        public EXTREELib._ITreeEvents_ItemOleEventEventHandler m_ItemOleEventDelegate;
        
        public EXTREELib._ITreeEvents_LayoutChangedEventHandler m_LayoutChangedDelegate;
        
        public EXTREELib._ITreeEvents_HyperLinkClickEventHandler m_HyperLinkClickDelegate;
        
        public EXTREELib._ITreeEvents_FilterChangeEventHandler m_FilterChangeDelegate;
        
        public EXTREELib._ITreeEvents_ToolTipEventHandler m_ToolTipDelegate;
        
        public EXTREELib._ITreeEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public EXTREELib._ITreeEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public EXTREELib._ITreeEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        
        public EXTREELib._ITreeEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        
        public EXTREELib._ITreeEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public EXTREELib._ITreeEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        
        public EXTREELib._ITreeEvents_CancelCellEditEventHandler m_CancelCellEditDelegate;
        
        public EXTREELib._ITreeEvents_SortEventHandler m_SortDelegate;
        
        public EXTREELib._ITreeEvents_ScrollButtonClickEventHandler m_ScrollButtonClickDelegate;
        
        public EXTREELib._ITreeEvents_AnchorClickEventHandler m_AnchorClickDelegate;
        
        /// <summary>
        /// Public int set to zero by the constructor. No member of this class reads or changes it
        /// after that.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with no delegates assigned, so every event is a no-op until a field is filled in.
        /// </summary>
        internal _ITreeEvents_SinkHelper () {
            this.m_dwCookie = 0;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_ClickDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_AddItemDelegate = null;
            this.m_RemoveItemDelegate = null;
            this.m_ColumnClickDelegate = null;
            this.m_CellImageClickDelegate = null;
            this.m_CellStateChangedDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_AddColumnDelegate = null;
            this.m_RemoveColumnDelegate = null;
            this.m_OversizeChangedDelegate = null;
            this.m_OffsetChangedDelegate = null;
            this.m_RClickDelegate = null;
            this.m_CellButtonClickDelegate = null;
            this.m_BeforeCellEditDelegate = null;
            this.m_AfterCellEditDelegate = null;
            this.m_FormatColumnDelegate = null;
            this.m_BeforeExpandItemDelegate = null;
            this.m_AfterExpandItemDelegate = null;
            this.m_ItemOleEventDelegate = null;
            this.m_LayoutChangedDelegate = null;
            this.m_HyperLinkClickDelegate = null;
            this.m_FilterChangeDelegate = null;
            this.m_ToolTipDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_CancelCellEditDelegate = null;
            this.m_SortDelegate = null;
            this.m_ScrollButtonClickDelegate = null;
            this.m_AnchorClickDelegate = null;
        }
        
        /// <summary>
        /// keyCode is passed by ref, so a handler's assignment to it is visible to the event's
        /// caller after the call returns. With two combined handlers, if the first sets keyCode to
        /// 0, the second sees 0 and the caller gets 0 back. With no handler, the value returns
        /// unchanged. shift is passed by value, so changes to it stay inside the handler.
        /// </summary>
        public void KeyDown (ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
            else {
                // This branch is only reached when no handler is assigned, and it ends the call
                // with nothing done. Every method below follows the same null-check-then-forward
                // pattern.
                return;
            }
        }
        
        public void KeyUp (ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// keyAscii is the only argument and is passed by ref, so a handler can replace the value
        /// the caller sees once the call returns.
        /// </summary>
        public void KeyPress (ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Carries no arguments, so a handler gets only the fact that the event happened.
        /// </summary>
        public void Click () {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// All four arguments are passed by value and forwarded exactly as received. Nothing is
        /// scaled or checked here, and the same holds for MouseDown and MouseUp.
        /// </summary>
        public void MouseMove (short button, short shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
            else {
                return;
            }
        }
        
        public void MouseDown (short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
            else {
                return;
            }
        }
        
        public void MouseUp (short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Unlike MouseMove, no button argument is included. Only shift and the x, y position are
        /// forwarded.
        /// </summary>
        public void DblClick (short shift, int x, int y) {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate(shift, x, y);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The item is an int passed through untouched. This sink does not check whether it refers
        /// to an existing item, and RemoveItem behaves the same way.
        /// </summary>
        public void AddItem (int item) {
            if ((this.m_AddItemDelegate != null)) {
                this.m_AddItemDelegate(item);
            }
            else {
                return;
            }
        }
        
        public void RemoveItem (int item) {
            if ((this.m_RemoveItemDelegate != null)) {
                this.m_RemoveItemDelegate(item);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The Column object is handed to the handler as received, with no null check. A null
        /// column reaches the delegate as null.
        /// </summary>
        public void ColumnClick (EXTREELib.Column column) {
            if ((this.m_ColumnClickDelegate != null)) {
                this.m_ColumnClickDelegate(column);
            }
            else {
                return;
            }
        }
        
        public void CellImageClick (int item, int colIndex) {
            if ((this.m_CellImageClickDelegate != null)) {
                this.m_CellImageClickDelegate(item, colIndex);
            }
            else {
                return;
            }
        }
        
        public void CellStateChanged (int item, int colIndex) {
            if ((this.m_CellStateChangedDelegate != null)) {
                this.m_CellStateChangedDelegate(item, colIndex);
            }
            else {
                return;
            }
        }
        
        public void SelectionChanged () {
            if ((this.m_SelectionChangedDelegate != null)) {
                this.m_SelectionChangedDelegate();
            }
            else {
                return;
            }
        }
        
        public void AddColumn (EXTREELib.Column column) {
            if ((this.m_AddColumnDelegate != null)) {
                this.m_AddColumnDelegate(column);
            }
            else {
                return;
            }
        }
        
        public void RemoveColumn (EXTREELib.Column column) {
            if ((this.m_RemoveColumnDelegate != null)) {
                this.m_RemoveColumnDelegate(column);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Two by-value arguments, a bool and an int, are forwarded as received. OffsetChanged
        /// below has the same shape with a flag named horizontal.
        /// </summary>
        public void OversizeChanged (bool vertical, int value) {
            if ((this.m_OversizeChangedDelegate != null)) {
                this.m_OversizeChangedDelegate(vertical, value);
            }
            else {
                return;
            }
        }
        
        public void OffsetChanged (bool horizontal, int value) {
            if ((this.m_OffsetChangedDelegate != null)) {
                this.m_OffsetChangedDelegate(horizontal, value);
            }
            else {
                return;
            }
        }
        
        public void RClick () {
            if ((this.m_RClickDelegate != null)) {
                this.m_RClickDelegate();
            }
            else {
                return;
            }
        }
        
        public void CellButtonClick (int item, int colIndex) {
            if ((this.m_CellButtonClickDelegate != null)) {
                this.m_CellButtonClickDelegate(item, colIndex);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// value and cancel are both ref object. A handler can therefore replace the value and set
        /// cancel, and both come back to the caller. If no handler is assigned, both return exactly
        /// as passed in.
        /// </summary>
        public void BeforeCellEdit (int item, int colIndex, ref object value, ref object cancel) {
            if ((this.m_BeforeCellEditDelegate != null)) {
                this.m_BeforeCellEditDelegate(item, colIndex, ref value, ref cancel);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// newCaption is a by-value string, so changes made in the handler do not flow back.
        /// </summary>
        public void AfterCellEdit (int item, int colIndex, string newCaption) {
            if ((this.m_AfterCellEditDelegate != null)) {
                this.m_AfterCellEditDelegate(item, colIndex, newCaption);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// value is ref object, so whatever the handler stores in it is what the caller reads after
        /// the call. With no handler, the caller gets its own value back.
        /// </summary>
        public void FormatColumn (int item, int colIndex, ref object value) {
            if ((this.m_FormatColumnDelegate != null)) {
                this.m_FormatColumnDelegate(item, colIndex, ref value);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// cancel is ref object and is the only argument that can carry a result back. item is
        /// passed by value.
        /// </summary>
        public void BeforeExpandItem (int item, ref object cancel) {
            if ((this.m_BeforeExpandItemDelegate != null)) {
                this.m_BeforeExpandItemDelegate(item, ref cancel);
            }
            else {
                return;
            }
        }
        
        public void AfterExpandItem (int item) {
            if ((this.m_AfterExpandItemDelegate != null)) {
                this.m_AfterExpandItemDelegate(item);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The OleEvent object is passed along with the item number, and no properties are read
        /// from it here.
        /// </summary>
        public void ItemOleEvent (int item, EXTREELib.OleEvent oleEvent) {
            if ((this.m_ItemOleEventDelegate != null)) {
                this.m_ItemOleEventDelegate(item, oleEvent);
            }
            else {
                return;
            }
        }
        
        public void LayoutChanged () {
            if ((this.m_LayoutChangedDelegate != null)) {
                this.m_LayoutChangedDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// item and colIndex are forwarded by value, the same shape used by CellImageClick,
        /// CellStateChanged and CellButtonClick.
        /// </summary>
        public void HyperLinkClick (int item, int colIndex) {
            if ((this.m_HyperLinkClickDelegate != null)) {
                this.m_HyperLinkClickDelegate(item, colIndex);
            }
            else {
                return;
            }
        }
        
        public void FilterChange () {
            if ((this.m_FilterChangeDelegate != null)) {
                this.m_FilterChangeDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// visible, x and y are ref, so a handler can change all three for the caller. cx and cy
        /// are by value and are read-only from the caller's point of view.
        /// </summary>
        public void ToolTip (int item, int colIndex, ref bool visible, ref int x, ref int y, int cx, int cy) {
            if ((this.m_ToolTipDelegate != null)) {
                this.m_ToolTipDelegate(item, colIndex, ref visible, ref x, ref y, cx, cy);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Only effect is ref, so it is the single result a handler can return here. The
        /// ExDataObject and the button, shift, position and state values are forwarded unchanged.
        /// </summary>
        public void OLEDragOver (EXTREELib.ExDataObject data, ref int effect, short button, short shift, int x, int y, short state) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(data, ref effect, button, shift, x, y, state);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Same as OLEDragOver minus the state argument. effect is again the only ref parameter.
        /// </summary>
        public void OLEDragDrop (EXTREELib.ExDataObject data, ref int effect, short button, short shift, int x, int y) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(data, ref effect, button, shift, x, y);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// allowedEffects is ref, so the handler's value replaces the caller's after the call. When
        /// no handler is set, it returns unchanged.
        /// </summary>
        public void OLEStartDrag (EXTREELib.ExDataObject data, ref int allowedEffects) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(data, ref allowedEffects);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// effect is passed by value here, so the handler only receives it and cannot change what
        /// the caller holds.
        /// </summary>
        public void OLECompleteDrag (int effect) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(effect);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// defaultCursors is a ref bool that the handler may change for the caller. effect is by
        /// value.
        /// </summary>
        public void OLEGiveFeedback (int effect, ref bool defaultCursors) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(effect, ref defaultCursors);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The data object and the short format are forwarded as received, and neither can be
        /// changed for the caller.
        /// </summary>
        public void OLESetData (EXTREELib.ExDataObject data, short format) {
            if ((this.m_OLESetDataDelegate != null)) {
                this.m_OLESetDataDelegate(data, format);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// reserved is a by-value object forwarded untouched. Unlike BeforeCellEdit, nothing is
        /// passed by ref.
        /// </summary>
        public void CancelCellEdit (int item, int colIndex, object reserved) {
            if ((this.m_CancelCellEditDelegate != null)) {
                this.m_CancelCellEditDelegate(item, colIndex, reserved);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// No arguments. It only signals that the event fired.
        /// </summary>
        public void Sort () {
            if ((this.m_SortDelegate != null)) {
                this.m_SortDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Both arguments are enum values passed through without range checks, so undefined numeric
        /// values reach the handler as they are.
        /// </summary>
        public void ScrollButtonClick (EXTREELib.ScrollBarEnum scrollBar, EXTREELib.ScrollPartEnum scrollPart) {
            if ((this.m_ScrollButtonClickDelegate != null)) {
                this.m_ScrollButtonClickDelegate(scrollBar, scrollPart);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// anchorId and options are by-value strings forwarded as received. A null string reaches
        /// the handler as null.
        /// </summary>
        public void AnchorClick (string anchorId, string options) {
            if ((this.m_AnchorClickDelegate != null)) {
                // An exception thrown by any handler is not caught here, so it propagates out of
                // this method to the caller. The same is true for every forwarding method in this
                // class.
                this.m_AnchorClickDelegate(anchorId, options);
            }
            else {
                return;
            }
        }
    }
}
