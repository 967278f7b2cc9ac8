/*
 * Declares the managed COM view of the tree control library's creatable objects and of the tree's
 * event source. Each coclass interface below adds no members of its own, so calls on it reach the
 * I-interface it inherits, and the CoClass attribute is what lets C# code apply new to an
 * interface type. Tree is the only one that also inherits _ITreeEvents_Event, so only its
 * references carry the control's events. The other objects expose methods and properties only, and
 * OleEvent and _ITreeEvents_Event then give the event side its .NET shape.
 */
#pragma warning disable CS1591

namespace EXTREELib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of its I-interface and names its coclass, so that
    // "new Column()" creates a ColumnClass, as tlbimp lays them out.

    [ComImport, Guid("C16A9ABD-75E4-4223-8FEB-58371F71D37B"), CoClass(typeof(ColumnClass))]
    public interface Column : IColumn { }

    /// <summary>
    /// The Guid here has to match the IID that the type library gives IColumns, because casting a
    /// COM object to this interface makes the runtime call QueryInterface with it, and a wrong
    /// value makes that cast fail.
    /// </summary>
    [ComImport, Guid("78A715AA-7DB6-4F11-A6CA-C244184F9830"), CoClass(typeof(ColumnsClass))]
    public interface Columns : IColumns { }

    [ComImport, Guid("70260B59-D410-4922-BA86-4C9555602E52"), CoClass(typeof(ConditionalFormatClass))]
    public interface ConditionalFormat : IConditionalFormat { }

    [ComImport, Guid("98B9718D-CC16-479F-B2D9-61C0771C9530"), CoClass(typeof(ConditionalFormatsClass))]
    public interface ConditionalFormats : IConditionalFormats { }

    [ComImport, Guid("FA6376CF-37C8-44E6-9C5E-CA6B78D5C6B3"), CoClass(typeof(ExDataObjectClass))]
    public interface ExDataObject : IExDataObject { }

    [ComImport, Guid("28A1F88F-92E2-4EB4-8DCC-015F3DC38AB2"), CoClass(typeof(ExDataObjectFilesClass))]
    public interface ExDataObjectFiles : IExDataObjectFiles { }

    [ComImport, Guid("19DDAF13-CE87-49F8-854A-757B1BF770E5"), CoClass(typeof(AppearanceClass))]
    public interface Appearance : IAppearance { }

    [ComImport, Guid("EF0B0397-D96B-492A-99AF-41D745EA1CF1"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems { }

    /// <summary>
    /// Joining ITree with _ITreeEvents_Event lets one Tree reference both call the control and take
    /// handlers, with no cast to a separate event interface.
    /// </summary>
    [ComImport, Guid("C1433E48-82BB-407A-AB87-6D0164A5396A"), CoClass(typeof(TreeClass))]
    public interface Tree : ITree, _ITreeEvents_Event { }

    /// <summary>
    /// The control's OLE event object, handed to ItemOleEvent. Its interface is not in these files,
    /// and nothing here calls into it, so it is passed through as a plain dispatch interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OleEvent { }

    /// <summary>
    /// The .NET event form of _ITreeEvents. ComEventInterface names the provider that the runtime
    /// creates, with the control as its connection point container, when a handler is added.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_ITreeEvents), typeof(_ITreeEvents_EventProvider))]
    public interface _ITreeEvents_Event
    {
        /// <summary>
        /// The names here must agree with the provider's members and with the _ITreeEvents methods,
        /// since the provider is what routes each incoming call to the handlers added to these
        /// events.
        /// </summary>
        event _ITreeEvents_KeyDownEventHandler KeyDown;
        event _ITreeEvents_KeyUpEventHandler KeyUp;
        event _ITreeEvents_KeyPressEventHandler KeyPress;
        event _ITreeEvents_ClickEventHandler Click;
        event _ITreeEvents_MouseMoveEventHandler MouseMove;
        event _ITreeEvents_MouseDownEventHandler MouseDown;
        event _ITreeEvents_MouseUpEventHandler MouseUp;
        event _ITreeEvents_DblClickEventHandler DblClick;
        event _ITreeEvents_AddItemEventHandler AddItem;
        event _ITreeEvents_RemoveItemEventHandler RemoveItem;
        event _ITreeEvents_ColumnClickEventHandler ColumnClick;
        event _ITreeEvents_CellImageClickEventHandler CellImageClick;
        event _ITreeEvents_CellStateChangedEventHandler CellStateChanged;
        event _ITreeEvents_SelectionChangedEventHandler SelectionChanged;
        event _ITreeEvents_AddColumnEventHandler AddColumn;
        event _ITreeEvents_RemoveColumnEventHandler RemoveColumn;
        event _ITreeEvents_OversizeChangedEventHandler OversizeChanged;
        event _ITreeEvents_OffsetChangedEventHandler OffsetChanged;
        event _ITreeEvents_RClickEventHandler RClick;
        event _ITreeEvents_CellButtonClickEventHandler CellButtonClick;
        event _ITreeEvents_BeforeCellEditEventHandler BeforeCellEdit;
        event _ITreeEvents_AfterCellEditEventHandler AfterCellEdit;
        event _ITreeEvents_FormatColumnEventHandler FormatColumn;
        event _ITreeEvents_BeforeExpandItemEventHandler BeforeExpandItem;
        event _ITreeEvents_AfterExpandItemEventHandler AfterExpandItem;
        /// <summary>
        /// Handlers of this event receive an OleEvent, which declares no members, so handler code
        /// can reach that object's data only through late-bound dispatch calls.
        /// </summary>
        event _ITreeEvents_ItemOleEventEventHandler ItemOleEvent;
        event _ITreeEvents_LayoutChangedEventHandler LayoutChanged;
        event _ITreeEvents_HyperLinkClickEventHandler HyperLinkClick;
        event _ITreeEvents_FilterChangeEventHandler FilterChange;
        event _ITreeEvents_ToolTipEventHandler ToolTip;
        event _ITreeEvents_OLEDragOverEventHandler OLEDragOver;
        event _ITreeEvents_OLEDragDropEventHandler OLEDragDrop;
        event _ITreeEvents_OLEStartDragEventHandler OLEStartDrag;
        event _ITreeEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _ITreeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _ITreeEvents_OLESetDataEventHandler OLESetData;
        event _ITreeEvents_CancelCellEditEventHandler CancelCellEdit;
        /// <summary>
        /// Because the interface is marked ComVisible(false), COM never sees its layout, so the
        /// order of these events does not need to follow the order of the _ITreeEvents methods.
        /// </summary>
        event _ITreeEvents_SortEventHandler Sort;
        event _ITreeEvents_ScrollButtonClickEventHandler ScrollButtonClick;
        event _ITreeEvents_AnchorClickEventHandler AnchorClick;
    }
}
