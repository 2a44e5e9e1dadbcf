/*
 * Declares the managed side of a dual COM service interface that exposes a camera collection,
 * creates windows, switches the display of hidden elements and manages the current layer and
 * filter by name. Calls are InternalCall and go to the COM object. The restricted placeholders and
 * the AnyObject members come first so that the service's own members keep their native vtable
 * slots.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace INFITF
{
    // ---> Class Hierarchy: 
    // VisuServices(--Service--)

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DF706A08-7462-48BD-A155-ACDB9EA967A8")]
    [ComImport]
    public interface VisuServices : Service
    {
        // members

        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();

        /// <summary>
        /// These hidden, restricted placeholders only keep slot positions, so deleting or
        /// reordering them would move every later member's vtable slot.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMetaObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743810)]
        void IsA();

        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAKindOf();

        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetImpl();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();

        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsNull();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        void IsEqual();

        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SurChargeQI();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        
        //
        // Interface: AnyObject
        //
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // The application object comes back as an interface-marshaled runtime-callable
            // wrapper.
            [DispId(1610874880)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // Parent has only a getter.
            [DispId(1610874881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The new modifier hides the inherited declaration, so calls through this interface use
        /// this interface's own slot, and the DispId is shared with set_Name below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();

        /// <summary>
        /// The name is passed by ref but marshaled In only, so changes the callee makes are not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        new void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// The identifier travels as an In-only BSTR, and the result returns as a CATBaseDispatch
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        //
        // Interface: VisuServices
        //
        [DispId(1611005952)]
        Cameras Cameras
        {
            // The collection is fetched from the COM object on each read, with its getter marked
            // InternalCall like the other members.
            [DispId(1611005952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each call asks the COM object for a window and returns it as a wrapped Window interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window NewWindow();

        /// <summary>
        /// Unlike CurrentLayer and CurrentFilter, this is declared as a real C# property. With no
        /// MarshalAs attribute, the bool uses the default COM interop marshaling, VARIANT_BOOL.
        /// </summary>
        [DispId(1611005954)]
        bool SeeHiddenElements
        {
            [DispId(1611005954)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 1611005954 with the getter, and its value is marked In
            // only.
            [DispId(1611005954)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The current layer is handled by name, as a BSTR string, through a SpecialName accessor
        /// pair on DispId 1611005956.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1611005956)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentLayer();

        /// <summary>
        /// The new layer name goes in by ref with In-only marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1611005956)]
        void set_CurrentLayer([In][MarshalAs(UnmanagedType.BStr)] ref string oCurrentLayer);

        /// <summary>
        /// The current filter is also named by a string, with its accessors sharing DispId
        /// 1611005958.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1611005958)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentFilter();

        /// <summary>
        /// Setting the filter passes the name as an In-only ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1611005958)]
        void set_CurrentFilter([In][MarshalAs(UnmanagedType.BStr)] ref string oCurrentFilter);

        /// <summary>
        /// A filter is created from two strings, its name and its definition, both passed as
        /// In-only ref BSTRs. The managed side does not check or parse the definition text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005960)]
        void CreateFilter([In][MarshalAs(UnmanagedType.BStr)] ref string iFilterName, [In][MarshalAs(UnmanagedType.BStr)] ref string iFilterDefinition);

        /// <summary>
        /// A filter is removed by its name alone, using the same naming as CreateFilter and the
        /// CurrentFilter accessors.
        /// </summary>
        [DispId(1611005961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFilter([In][MarshalAs(UnmanagedType.BStr)] ref string iFilterName);
    }
}
