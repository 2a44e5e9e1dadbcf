/*
 * Declares a COM dual interface that .NET code uses to call a collection of setting controllers
 * held by an external automation server. The runtime builds a proxy from the Guid and routes each
 * call either through the vtable, in declaration order, or through IDispatch by DispId. Members of
 * the base chain are declared again because COM interop interfaces do not take vtable slots from
 * their base interfaces. Callers look up entries by a string key with Item or GetItem, read Count
 * and Name, or walk the collection with foreach through GetEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace INFITF
{
  
    [Guid("A66E17F5-132A-0000-0280-03110E000000")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SettingControllers : Collection
    {
        /// <summary>
        /// These restricted, hidden members take no arguments here, so they are not meant to be
        /// called from .NET. They still hold the first vtable slots, so removing or reordering them
        /// would send every later member to the wrong slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void Destructor();

        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743810)]
        void IsA();

        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();

        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743813)]
        void SetImpl();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        void IsNull();

        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();

        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743817)]
        void ChangeComponentState();

        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874880)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874881)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874882)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

        [DispId(1610874883)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874883)]
            get;
        }

        [DispId(1610874884)]
        int Count
        {
            [DispId(1610874884)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum identifier, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach work here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Entries are looked up by a string key passed as a BSTR, not by an integer position, and
        /// the typed SettingController is returned.
        /// </summary>
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SettingController Item([MarshalAs(UnmanagedType.BStr), In] ref string iIndex);
    }
}
