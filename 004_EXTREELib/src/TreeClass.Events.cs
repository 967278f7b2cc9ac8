/*
 * Declares the tree control's COM source events on TreeClass as virtual extern events, one for
 * each event of _ITreeEvents_Event, each typed by its own delegate. Because they are extern, none
 * of them has an accessor body here. Attaching a handler with += or removing it with -= goes to
 * accessors supplied at run time, and this part of the class keeps no event state of its own.
 */
namespace EXTREELib
{
	/// <summary>
	/// The events of _ITreeEvents_Event; the runtime wires them through _ITreeEvents_EventProvider.
	/// </summary>
	public partial class TreeClass
	{
		/// <summary>
		/// Each event has its own delegate type, so a delegate instance created for one event
		/// cannot be added to another, even where the signatures look alike.
		/// </summary>
		public virtual extern event _ITreeEvents_KeyDownEventHandler KeyDown;
		public virtual extern event _ITreeEvents_KeyUpEventHandler KeyUp;
		public virtual extern event _ITreeEvents_KeyPressEventHandler KeyPress;
		public virtual extern event _ITreeEvents_ClickEventHandler Click;
		public virtual extern event _ITreeEvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _ITreeEvents_MouseDownEventHandler MouseDown;
		public virtual extern event _ITreeEvents_MouseUpEventHandler MouseUp;
		public virtual extern event _ITreeEvents_DblClickEventHandler DblClick;
		/// <summary>
		/// Virtual lets a subclass override the add and remove accessors of a single event without
		/// affecting the rest.
		/// </summary>
		public virtual extern event _ITreeEvents_AddItemEventHandler AddItem;
		public virtual extern event _ITreeEvents_RemoveItemEventHandler RemoveItem;
		public virtual extern event _ITreeEvents_ColumnClickEventHandler ColumnClick;
		public virtual extern event _ITreeEvents_CellImageClickEventHandler CellImageClick;
		public virtual extern event _ITreeEvents_CellStateChangedEventHandler CellStateChanged;
		public virtual extern event _ITreeEvents_SelectionChangedEventHandler SelectionChanged;
		public virtual extern event _ITreeEvents_AddColumnEventHandler AddColumn;
		public virtual extern event _ITreeEvents_RemoveColumnEventHandler RemoveColumn;
		public virtual extern event _ITreeEvents_OversizeChangedEventHandler OversizeChanged;
		public virtual extern event _ITreeEvents_OffsetChangedEventHandler OffsetChanged;
		public virtual extern event _ITreeEvents_RClickEventHandler RClick;
		public virtual extern event _ITreeEvents_CellButtonClickEventHandler CellButtonClick;
		/// <summary>
		/// BeforeCellEdit, AfterCellEdit and CancelCellEdit are separate events, so code that
		/// reacts to editing must subscribe to each one it needs.
		/// </summary>
		public virtual extern event _ITreeEvents_BeforeCellEditEventHandler BeforeCellEdit;
		public virtual extern event _ITreeEvents_AfterCellEditEventHandler AfterCellEdit;
		public virtual extern event _ITreeEvents_FormatColumnEventHandler FormatColumn;
		public virtual extern event _ITreeEvents_BeforeExpandItemEventHandler BeforeExpandItem;
		public virtual extern event _ITreeEvents_AfterExpandItemEventHandler AfterExpandItem;
		public virtual extern event _ITreeEvents_ItemOleEventEventHandler ItemOleEvent;
		public virtual extern event _ITreeEvents_LayoutChangedEventHandler LayoutChanged;
		public virtual extern event _ITreeEvents_HyperLinkClickEventHandler HyperLinkClick;
		public virtual extern event _ITreeEvents_FilterChangeEventHandler FilterChange;
		public virtual extern event _ITreeEvents_ToolTipEventHandler ToolTip;
		/// <summary>
		/// The OLE drag-and-drop events are listed in the same order as the explicit
		/// implementations in _ITreeEvents_EventProvider, which keeps the two lists easy to compare
		/// when an event is added.
		/// </summary>
		public virtual extern event _ITreeEvents_OLEDragOverEventHandler OLEDragOver;
		public virtual extern event _ITreeEvents_OLEDragDropEventHandler OLEDragDrop;
		public virtual extern event _ITreeEvents_OLEStartDragEventHandler OLEStartDrag;
		public virtual extern event _ITreeEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public virtual extern event _ITreeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public virtual extern event _ITreeEvents_OLESetDataEventHandler OLESetData;
		public virtual extern event _ITreeEvents_CancelCellEditEventHandler CancelCellEdit;
		public virtual extern event _ITreeEvents_SortEventHandler Sort;
		public virtual extern event _ITreeEvents_ScrollButtonClickEventHandler ScrollButtonClick;
		public virtual extern event _ITreeEvents_AnchorClickEventHandler AnchorClick;
	}
}
