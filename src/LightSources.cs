/*
 * Declares the COM dual interface for a collection of LightSource objects, combining the members
 * inherited from Collection with indexed access, creation and removal. Members follow native
 * vtable order, with Collection's first and LightSources' own after GetEnumerator, so inserting or
 * reordering a declaration would send calls to the wrong slot. Item and Remove take an int index,
 * while Add takes nothing. Callers can walk the set either with Count and Item or with foreach
 * through GetEnumerator.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("80BA6760-FB5E-0000-0280-030BA6000000")]
    public interface LightSources : Collection
    {
        /// <summary>
        /// Restricted and hidden, as in the other wrappers. The ten methods from here to
        /// ChangeComponentState occupy the slots before Application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Destructor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsA();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsNull();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsEqual();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        
        /// <summary>
        /// Application and Parent are read-only. Each property and its getter carry the same
        /// DispId: 1610874880 and 1610874881, which are 0x60040000 and 0x60040001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        CATIAApplicationCoClass Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        CATBaseDispatch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// In this Collection-based layout GetItem is 1610874882 (0x60040002), Name is 0x60040003
        /// and Count is 0x60040004, as in Documents. In the AnyObject-based interfaces, 0x60040002
        /// belongs to Name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Count is a plain int, so it marshals as a 32-bit integer without MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the new-enum member, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator. C# joins the two string constants in MarshalType into
        /// one assembly-qualified name, so the split has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike Documents.Item, which takes a VARIANT, this Item takes a plain [In] int, so only
        /// numeric indexes can be passed. Whether counting starts at 0 or 1 is not fixed by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LightSource Item([System.Runtime.InteropServices.InAttribute()] int iIndex);
        
        /// <summary>
        /// Add takes no arguments and returns the new LightSource as an interface reference. The
        /// new light is then configured through its own members, such as PutDirection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LightSource Add();
        
        /// <summary>
        /// Remove takes the same int index as Item and returns nothing. PreserveSig is not used, so
        /// a failing HRESULT, such as one for an index the server rejects, is raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int iIndex);
    }
}
