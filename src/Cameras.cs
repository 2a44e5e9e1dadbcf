/*
 * Declares the COM collection interface over Camera objects, extending Collection. Count gives the
 * number of cameras, Item looks one up, Remove deletes one, and GetEnumerator walks them.
 * Attributes sit on single lines here, but the same rules hold: members are called by vtable slot
 * in declaration order or by DispId, so both must match the server's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF 
{
    /// <summary>
    /// Listing the attributes in one bracket is the same as stacking them. The Guid is what a cast
    /// to Cameras asks the object for.
    /// </summary>
    [ComImport, Guid("80BA682E-7C1B-0000-0280-030BA6000000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Cameras : Collection
    {
        /// <summary>
        /// The ten hidden members come first, in CATBaseDispatch's order and with its ids, so that
        /// Application lands on the slot after them.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(1610874880)]
        CATIAApplicationCoClass Application { [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610874881)]
        CATBaseDispatch Parent { [DispId(1610874881), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Here GetItem carries 1610874882 and Name carries 1610874883. DispIds belong to each
        /// interface, and each must equal the server's own for late-bound calls.
        /// </summary>
        [DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(1610874883)]
        string Name { [DispId(1610874883), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610874884)]
        int Count { [DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 marks the enumerator. The custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, whose Current yields each camera as an object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// MarshalAs Struct passes iIndex as a VARIANT, so any boxed value can be supplied, and
        /// which kinds the server accepts is up to the server. Because it is ref, the caller needs
        /// an object variable, for example object i = 1; cameras.Item(ref i).
        /// </summary>
        [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Camera Item([In, MarshalAs(UnmanagedType.Struct)] ref object iIndex);
        /// <summary>
        /// Remove takes its index in the same VARIANT form as Item and returns nothing, so a
        /// failure shows only as an exception from the COM call.
        /// </summary>
        [DispId(1610940417), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object iIndex);
    }
}
