/*
 * Declares for the COM runtime a dual settings interface, identified by its Guid, for reading and
 * editing named entries that each carry a Unix name, an NT name and a father entry, plus two
 * creation-right flags with lock and admin-level information. Declaration order sets the vtable
 * slots: the hidden base members, then Application, Parent, Name and GetItem, then Commit through
 * SaveRepository, then the entry members, so none may be reordered or dropped. A failing HRESULT
 * reaches the caller as an exception, bool travels as VARIANT_BOOL, and every string argument is a
 * BSTR passed by ref.
 */
namespace INFITF {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibrary DISPATCH COM interface DLNameSettingAtt
    /// </summary>
    [ComImport()]
    [Guid("AA6065D3-6A9A-0000-0280-03110E000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DLNameSettingAtt : SettingController {
        
        #region COM Members

        /// <summary>
        /// TypeLibrary DISPID Destructor
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        
        /// <summary>
        /// TypeLibrary DISPID GetMetaObject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        
        /// <summary>
        /// TypeLibrary DISPID IsA
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        
        /// <summary>
        /// TypeLibrary DISPID IsAKindOf
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        
        /// <summary>
        /// TypeLibrary DISPID GetImpl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        
        /// <summary>
        /// TypeLibrary DISPID SetImpl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        
        /// <summary>
        /// TypeLibrary DISPID IsNull
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        
        /// <summary>
        /// TypeLibrary DISPID IsEqual
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        
        /// <summary>
        /// TypeLibrary DISPID SurChargeQI
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        
        /// <summary>
        /// TypeLibrary DISPID ChangeComponentState
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();

        /// <summary>
        /// TypeLibrary DISPID Application
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application {
            // The getter hands back the application object as a wrapped interface pointer; each
            // read is a COM call, and the runtime-callable wrapper it yields lives until it is
            // garbage collected or released with Marshal.ReleaseComObject.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TypeLibrary DISPID Parent
        /// </summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent {
            // Parent is typed only as CATBaseDispatch, so reaching a more specific interface needs
            // a cast, which queries the wrapped object and throws InvalidCastException if that
            // interface is unsupported. GetItem further down follows the same pattern, returning
            // CATBaseDispatch for an IDName passed by ref as In only, so callers need a string
            // variable and see no change written back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TypeLibrary DISPID Name
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Name();
        /// <summary>
        /// Name is exposed as explicit get_Name and set_Name methods sharing one DispId rather than
        /// as a C# property, so callers invoke set_Name(ref value) directly. Because the argument
        /// is ref, a literal cannot be passed, and the In attribute means anything the COM side
        /// writes into it is not copied back; calling get_Name afterwards is how to see what was
        /// stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [SpecialName]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// TypeLibrary DISPID GetItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// TypeLibrary DISPID Commit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        void Commit();
        
        /// <summary>
        /// TypeLibrary DISPID Rollback
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        void Rollback();
        
        /// <summary>
        /// TypeLibrary DISPID ResetToAdminValues
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        void ResetToAdminValues();
        
        /// <summary>
        /// TypeLibrary DISPID ResetToAdminValuesByName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        void ResetToAdminValuesByName([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iAttList);
        
        /// <summary>
        /// TypeLibrary DISPID SaveRepository
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        void SaveRepository();

        /// <summary>
        /// TypeLibrary DISPID DLNameCreationRight
        /// </summary>
        [DispId(1611005952)]
        bool DLNameCreationRight {
            // The flag crosses the COM boundary as a VARIANT_BOOL and is converted to a C# bool,
            // and each get is a separate call, so read it once into a local when it is used
            // several times. Commit, Rollback, ResetToAdminValues and SaveRepository above take no
            // arguments and report failure only as an exception from the translated HRESULT.
            // ResetToAdminValuesByName receives its object array as a SAFEARRAY of VARIANT, so
            // each element must be a type that can be held in a VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005952)]
            get;
            // The setter's value is passed In only. The lock and admin level belong to the
            // separate SetDLNameCreationRightLock and GetDLNameCreationRightInfo calls; the
            // latter's two ref strings are In, Out, so the variables must be assigned before the
            // call as C# requires for ref, whatever they hold is sent over, and whatever the COM
            // side leaves in them replaces it on return.
            [DispId(1611005952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// TypeLibrary DISPID SetDLNameCreationRightLock
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005954)]
        void SetDLNameCreationRightLock([In] bool iLocked);
        
        /// <summary>
        /// TypeLibrary DISPID GetDLNameCreationRightInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005955)]
        bool GetDLNameCreationRightInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        /// <summary>
        /// TypeLibrary DISPID RootDLNameCreationRight
        /// </summary>
        [DispId(1611005956)]
        bool RootDLNameCreationRight {
            // RootDLNameCreationRight has its own DispIds, lock setter and info getter that
            // parallel DLNameCreationRight, so code handling both flags calls each set of members
            // separately. GetDLNameList and GetDLNameSubList further down return a SAFEARRAY of
            // VARIANT as object[], so each element arrives as a boxed value that must be tested or
            // cast before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005956)]
            get;
            // For the entry members below, iDLName names the entry. GetDLName and GetDLNameExp
            // share one signature, filling oRealNameUnix, oRealNameNT and oFather through In, Out
            // BSTRs, so all three variables must be assigned before the call. SetDLName passes
            // every name In only plus the iVerifDirectory bool; SetDLNameLock, GetDLNameInfo,
            // RemoveDLName and RenameDLName also take iDLName, and RenameDLName's iNewName is In
            // only as well.
            [DispId(1611005956)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// TypeLibrary DISPID SetRootDLNameCreationRightLock
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005958)]
        void SetRootDLNameCreationRightLock([In] bool iLocked);
        
        /// <summary>
        /// TypeLibrary DISPID GetRootDLNameCreationRightInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005959)]
        bool GetRootDLNameCreationRightInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        
        /// <summary>
        /// TypeLibrary DISPID GetDLNameList
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005960)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetDLNameList();
        
        /// <summary>
        /// TypeLibrary DISPID GetDLNameSubList
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005961)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetDLNameSubList([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName);
        
        /// <summary>
        /// TypeLibrary DISPID GetDLName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005962)]
        void GetDLName([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oRealNameUnix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oRealNameNT, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oFather);
        
        /// <summary>
        /// TypeLibrary DISPID GetDLNameExp
        /// </summary>
        [DispId(1611005963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDLNameExp([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oRealNameUnix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oRealNameNT, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oFather);
        
        /// <summary>
        /// TypeLibrary DISPID SetDLName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005964)]
        void SetDLName([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In, MarshalAs(UnmanagedType.BStr)] ref string iRealNameUnix, [In, MarshalAs(UnmanagedType.BStr)] ref string iRealNameNT, [In, MarshalAs(UnmanagedType.BStr)] ref string iFather, [In] bool iVerifDirectory);
        
        /// <summary>
        /// TypeLibrary DISPID SetDLNameLock
        /// </summary>
        [DispId(1611005965)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDLNameLock([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In] bool iLocked);
        
        /// <summary>
        /// TypeLibrary DISPID GetDLNameInfo
        /// </summary>
        [DispId(1611005966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDLNameInfo([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        
        /// <summary>
        /// TypeLibrary DISPID RemoveDLName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005967)]
        void RemoveDLName([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName);
        
        /// <summary>
        /// TypeLibrary DISPID RenameDLName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005968)]
        void RenameDLName([In, MarshalAs(UnmanagedType.BStr)] ref string iDLName, [In, MarshalAs(UnmanagedType.BStr)] ref string iNewName);
        #endregion
    }
}
