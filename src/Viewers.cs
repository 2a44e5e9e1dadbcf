/*
 * Declares the COM interface for a collection of viewers, bound by its GUID to the registered type
 * and called into the application through dual dispatch. Its members follow the inherited vtable
 * order: ten hidden stubs, then Application and Parent, then GetItem, Name and Count, and last the
 * enumerator and Item. None of the members has a managed body, so every call goes into the native
 * object. Warning 1591, the compiler's missing XML comment warning, is turned off here for the
 * undocumented members and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace INFITF
{
    /// <summary>
    /// Viewers restates the members of Collection in vtable order for the same reason; its slot
    /// layout must match the registered interface exactly, so members cannot be reordered or
    /// dropped.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("80BA53E7-7FCB-0000-0280-030BA6000000")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Viewers : INFITF.Collection
    {
        /// <summary>
        /// These hidden, restricted stubs only reserve vtable slots; removing one shifts every
        /// later slot, so Item and GetEnumerator would call the wrong native entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void Destructor();

        /// <summary>
        /// The stub DispIds run consecutively from 1610743808, one per slot. GetMetaObject is
        /// 1610743809, Destructor's id plus one. Renumbering a stub can make it collide with a
        /// neighbour's id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void GetMetaObject();

        /// <summary>
        /// IsA keeps its place at 1610743810. Its parameterless void signature only holds the slot
        /// and cannot be called usefully from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsA();

        /// <summary>
        /// IsAKindOf takes 1610743811. As with the other stubs, its declared position matters more
        /// than its signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsAKindOf();

        /// <summary>
        /// GetImpl takes 1610743812.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void GetImpl();

        /// <summary>
        /// SetImpl takes 1610743813.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void SetImpl();

        /// <summary>
        /// IsNull takes 1610743814. It does not test the collection or its members for null; it
        /// only reserves the slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsNull();

        /// <summary>
        /// IsEqual takes 1610743815. To compare two viewers, compare the returned references, not
        /// this stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsEqual();

        /// <summary>
        /// SurChargeQI takes 1610743816, the next to last id in the stub block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void SurChargeQI();

        /// <summary>
        /// ChangeComponentState closes the stub block at 1610743817, ten ids after Destructor's.
        /// The public members start in a separate range at 1610874880.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void ChangeComponentState();

        /// <summary>
        /// Application opens the second id range. The DispId on the property must equal the one on
        /// its getter, or late-bound and early-bound calls reach different entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        INFITF.CATIAApplicationCoClass Application
        {
            // InternalCall with ComImport means the runtime routes this getter to the native slot.
            // MarshalAs Interface returns the application object as a COM interface pointer typed
            // as the coclass.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent uses the next id, 1610874881. Its type is the general CATBaseDispatch, so the
        /// declaration does not fix what kind of object comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        INFITF.CATBaseDispatch Parent
        {
            // The returned interface pointer is only as specific as CATBaseDispatch. Test it with
            // "as" or a type check before using members of a narrower interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In Viewers, GetItem comes before Name and Count and takes DispId 1610874882, so the ids
        /// do not line up with those of the same-named members in Viewer3D.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        INFITF.CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);

        /// <summary>
        /// Unlike Window, where Name is a get_/set_ method pair, Name here is a read-only C#
        /// property. Assigning it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        string Name
        {
            // The BSTR the application returns is converted by the marshaler into a managed
            // string, so callers receive an ordinary string rather than a native pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Count is read-only and gives the number of viewers the collection holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        int Count
        {
            // Count needs no MarshalAs because a C# int maps straight to a 32-bit COM long. Each
            // read is a fresh call into the application, so read it again after viewers are added
            // or closed instead of caching it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// enumerator as an IEnumerator so foreach over Viewers works. Changing the DispId breaks
        /// late-bound enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Item looks up a viewer by integer index and returns the base Viewer interface; cast it
        /// to Viewer3D to reach the 3D members. The valid index range is defined by the viewer
        /// collection, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        INFITF.Viewer Item([System.Runtime.InteropServices.InAttribute()] int iIndex);
    }
}
#pragma warning restore 1591
