/*
 * Declares the scripting interface of the application object so managed code can call it through
 * COM. The GUID, the dual and dispatchable flags and the DispId on each member bind these
 * declarations to the COM type. For a ComImport interface, the order of declaration fixes each
 * method's slot in the vtable. Two members that share a DispId are the getter and setter of one
 * COM property, and members marked new repeat the AnyObject members in the same order. Events are
 * not declared here; they arrive through a connection point.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// ComImport means the runtime never implements this interface itself: an instance is always a
    /// wrapper around a COM object obtained from elsewhere, and every call is forwarded to that
    /// object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D2C8116-DC44-0000-0280-030BA6000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Application : AnyObject
    {
        /// <summary>
        /// COM interop does not lay out members inherited from AnyObject in this interface's
        /// vtable, so they are declared again with new. These restricted, hidden entries take no
        /// arguments and return nothing; they appear only to fill their slots in order.
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void Destructor();

        [DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void GetMetaObject();

        [DispId(0x60020002)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void IsA();

        [DispId(0x60020003)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void IsAKindOf();

        [DispId(0x60020004)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void GetImpl();

        [DispId(0x60020005)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void SetImpl();

        [DispId(0x60020006)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void IsNull();

        [DispId(0x60020007)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void IsEqual();

        [DispId(0x60020008)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void SurChargeQI();

        [DispId(0x60020009)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new void ChangeComponentState();

        /// <summary>
        /// Shares DispId 0x60040002 with set_Name below, so the two calls read and write one
        /// property.
        /// </summary>
        [DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();

        /// <summary>
        /// The BStr parameters here and below are ref with [In], so the string is marshaled only
        /// from caller to callee, and C# callers must pass a variable rather than a literal.
        /// </summary>
        [DispId(0x60040002)]
        new void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        [DispId(0x60040004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

        /// <summary>
        /// Getter and setter share DispId 0x6005000F and so act on one LocalCache property, passed
        /// as a BSTR path.
        /// </summary>
        [DispId(0x6005000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocalCache();

        [DispId(0x6005000F)]
        void set_LocalCache([In][MarshalAs(UnmanagedType.BStr)] ref string oLocalCachePathBSTR);

        /// <summary>
        /// Disable and Enable take no arguments and return nothing, so any effect of calling them
        /// stays inside the COM object.
        /// </summary>
        [DispId(0x6005001B)]
        void DisableNewUndoRedoTransaction();

        [DispId(0x6005001C)]
        void EnableNewUndoRedoTransaction();

        [DispId(0x6005001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();

        [DispId(0x6005001D)]
        void set_Caption([In][MarshalAs(UnmanagedType.BStr)] ref string oCaptionBSTR);

        [DispId(0x6005001F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StatusBar();

        [DispId(0x6005001F)]
        void set_StatusBar([In][MarshalAs(UnmanagedType.BStr)] ref string oStatusBarBSTR);

        [DispId(0x6005002B)]
        void Help([In][MarshalAs(UnmanagedType.BStr)] ref string iHelpID);

        [DispId(0x6005002C)]
        void Quit();

        /// <summary>
        /// The button and context values cross as plain integers and are not checked on the managed
        /// side; the short result is whatever the COM side returns.
        /// </summary>
        [DispId(0x6005002D)]
        short MsgBox([In][MarshalAs(UnmanagedType.BStr)] ref string iPrompt, [In] short iButtons, [In][MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In][MarshalAs(UnmanagedType.BStr)] ref string iHelpFile, [In] int iContext);

        [DispId(0x6005002E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InputBox([In][MarshalAs(UnmanagedType.BStr)] ref string iPrompt, [In][MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In][MarshalAs(UnmanagedType.BStr)] ref string iDefault, [In] short iXPos, [In] short iYPos, [In][MarshalAs(UnmanagedType.BStr)] ref string iHelpFile, [In] int iContext);

        /// <summary>
        /// iMode is passed as a CatFileSelectionMode enum value, and the result comes back as a
        /// BSTR converted to a managed string.
        /// </summary>
        [DispId(0x6005002F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileSelectionBox([In][MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In][MarshalAs(UnmanagedType.BStr)] ref string iExtension, [In] CatFileSelectionMode iMode);

        [DispId(0x60050030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FolderSelectionBox([In][MarshalAs(UnmanagedType.BStr)] ref string iTitle);

        [DispId(0x60050031)]
        void StartCommand([In][MarshalAs(UnmanagedType.BStr)] ref string iCommandId);

        [DispId(0x60050032)]
        void StartWorkbench([In][MarshalAs(UnmanagedType.BStr)] ref string iWorkbenchId);

        [DispId(0x60050033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkbenchId();

        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped as Service; calls on it go
        /// to the COM object the application returns.
        /// </summary>
        [DispId(0x6005003C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Service GetSessionService([In][MarshalAs(UnmanagedType.BStr)] ref string iService);
    }
}
