#pragma warning disable CS1591

namespace EXTREELib
{
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// The GUID must match the native interface identifier, because casting the wrapper to ITree
    /// queries the COM object by this value, and a mismatch makes that cast fail. With ComImport
    /// and no InterfaceType attribute, the runtime treats the interface as dual and binds
    /// early-bound calls to native vtable slots by declaration order. Inserting, removing or
    /// reordering members, including the get_/set_/let_ halves of a property, therefore shifts
    /// which native function each call reaches. DispIds only matter for late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C1433E48-82BB-407A-AB87-6D0164A5396A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITree
    {
        
        // 
        // Method PutItems 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        void PutItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object Index);
        
        // 
        // Method BeginUpdate 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void BeginUpdate();
        
        // 
        // Method EndUpdate 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void EndUpdate();
        
        // 
        // Method Images 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Images([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handle);
        
        // 
        // Method Refresh 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Refresh();
        
        // 
        // Property Font 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            stdole.IFontDisp ppFont
            );

        // 
        // Property CheckImage 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int get_CheckImage(EXTREELib.CheckStateEnum State);
        
        // 
        // Property CheckImage 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void set_CheckImage(
            EXTREELib.CheckStateEnum State, 
            [System.Runtime.InteropServices.InAttribute()] int pVal
            );
        
        // 
        // Property RadioImage 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int get_RadioImage(bool Checked);
        
        // 
        // Property RadioImage 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void set_RadioImage(
            bool Checked, 
            [System.Runtime.InteropServices.InAttribute()] int pVal
            );
        
        // 
        // Method OLEDrag 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        void OLEDrag();
        
        // 
        // Property DataSource 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void let_DataSource(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.InAttribute()]
            object pVal
            );
        
        // 
        // Method ReplaceIcon 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int ReplaceIcon(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            object Icon, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            object Index
            );
        
        // 
        // Property Picture 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(-523)]
        void let_Picture(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            stdole.IPictureDisp ppPicture
            );

        // 
        // Method ClearFilter 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void ClearFilter();
        
        // 
        // Property FilterBarFont 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void let_FilterBarFont(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            stdole.IFontDisp ppFont
            );
        
        // 
        // Method ApplyFilter 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void ApplyFilter();
        
        // 
        // Property Description 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description(EXTREELib.DescriptionTypeEnum Type);
        
        // 
        // Property Description 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void set_Description(
            EXTREELib.DescriptionTypeEnum Type, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string pVal
            );
        
        // 
        // Property ColumnFromPoint 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int get_ColumnFromPoint(
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, 
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y
            );
        
        // 
        // Method EnsureVisibleColumn 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void EnsureVisibleColumn(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            object Column
            );
        
        // 
        // Method GetItems 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetItems(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            object Options
            );
        
        // 
        // Method Scroll 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void Scroll(
            EXTREELib.ScrollEnum Type, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            object ScrollTo
            );
        
        // 
        // Property HasButtonsCustom 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int get_HasButtonsCustom([System.Runtime.InteropServices.InAttribute()] bool Expanded);
        
        // 
        // Property HasButtonsCustom 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void set_HasButtonsCustom(
            [System.Runtime.InteropServices.InAttribute()] bool Expanded, 
            [System.Runtime.InteropServices.InAttribute()] int pVal
            );
        
        // 
        // Property ScrollPos 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int get_ScrollPos(bool Vertical);
        
        // 
        // Property ScrollPos 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void set_ScrollPos(
            bool Vertical, 
            [System.Runtime.InteropServices.InAttribute()] int pVal
            );
        
        // 
        // Property PictureLevelHeader 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void let_PictureLevelHeader(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            stdole.IPictureDisp ppPicture
            );

        // 
        // Property Background 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_Background([System.Runtime.InteropServices.InAttribute()] EXTREELib.BackgroundPartEnum Part);
        
        // 
        // Property Background 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void set_Background(
            [System.Runtime.InteropServices.InAttribute()] EXTREELib.BackgroundPartEnum Part, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal
            );
        
        // 
        // Property ToTemplate 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ToTemplate(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            object DefaultTemplate
            );
        
        // 
        // Property _ToTemplate 
        // 
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get__ToTemplate(
            [System.Runtime.InteropServices.InAttribute()] int ID, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string DefaultTemplate, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.InAttribute()]
            object Object, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string CycleTemplate
            );
        
        // 
        // Property HTMLPicture 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        // 
        // Property HTMLPicture 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void set_HTMLPicture(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.InAttribute()]
            object pVal
            );
        
        // 
        // Method Copy 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Copy();
        
        // 
        // Property ScrollPartVisible 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        bool get_ScrollPartVisible(EXTREELib.ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part);

        // 
        // Property ScrollPartVisible 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void set_ScrollPartVisible(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part, 
            [System.Runtime.InteropServices.InAttribute()] bool pVal
            );
        
        // 
        // Property ScrollPartEnable 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        bool get_ScrollPartEnable(EXTREELib.ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part);

        // 
        // Property ScrollPartEnable 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void set_ScrollPartEnable(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part, 
            [System.Runtime.InteropServices.InAttribute()] bool pVal
            );
        
        // 
        // Property ScrollPartCaption 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollPartCaption(EXTREELib.ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part);
        
        // 
        // Property ScrollPartCaption 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void set_ScrollPartCaption(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.InAttribute()] EXTREELib.ScrollPartEnum Part, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string pVal
            );
        
        // 
        // Property ScrollToolTip 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollToolTip(EXTREELib.ScrollBarEnum ScrollBar);
        
        // 
        // Property ScrollToolTip 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void set_ScrollToolTip(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string pVal
            );
        
        // 
        // Property ScrollFont 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void let_ScrollFont(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            stdole.IFontDisp ppFont
            );
        
        // 
        // Property ScrollFont 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp get_ScrollFont(EXTREELib.ScrollBarEnum ScrollBar);
        
        // 
        // Property ScrollFont 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void set_ScrollFont(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            stdole.IFontDisp ppFont
            );
        
        // 
        // Property ScrollThumbSize 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int get_ScrollThumbSize(EXTREELib.ScrollBarEnum ScrollBar);
        
        // 
        // Property ScrollThumbSize 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void set_ScrollThumbSize(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.InAttribute()] int pVal
            );
        
        // 
        // Method ExecuteTemplate 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExecuteTemplate(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            string Template
            );
        
        // 
        // Property ScrollOrderParts 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollOrderParts(EXTREELib.ScrollBarEnum ScrollBar);
        
        // 
        // Property ScrollOrderParts 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void set_ScrollOrderParts(
            EXTREELib.ScrollBarEnum ScrollBar, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string pVal
            );
        
        // 
        // Property ToolTipFont 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void let_ToolTipFont(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            stdole.IFontDisp ppFont
            );
        
        // 
        // Property FormatAnchor 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FormatAnchor(bool New);

        // 
        // Property FormatAnchor 
        // 
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void set_FormatAnchor(
            bool New, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string pVal
            );
    }
}
#pragma warning restore CS1591
