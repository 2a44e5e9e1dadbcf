/*
 * Gives read access, through a native COM object, to a device name, paper size, orientation and
 * paper dimensions, along with members shared with the base interface. The printer properties here
 * have only getters, so this interface offers no way to change those settings. As in the other
 * interfaces, base members are redeclared and declaration order sets the vtable slot each call
 * uses.
 */
namespace INFITF
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface ID; a cast from a wrapper that lacks it throws
    /// InvalidCastException.
    /// </summary>
    [Guid("A5B37198-1729-11D3-B806-0008C73F2494")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Printer : AnyObject
    {
        /// <summary>
        /// Returned as a BSTR and converted by the marshaller into a managed string.
        /// </summary>
        [DispId(1610940416)]
        string DeviceName
        {
            [DispId(1610940416)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum values cross as their underlying integer and are cast without range checking, so a
        /// value outside the managed enum's named members can still come back.
        /// </summary>
        [DispId(1610940417)]
        CatPaperSize PaperSize
        {
            [DispId(1610940417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610940418)]
        CatPaperOrientation Orientation
        {
            [DispId(1610940418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PaperWidth and PaperHeight come back as single-precision floats; their unit is set by
        /// the native object, not by this declaration.
        /// </summary>
        [DispId(1610940419)]
        float PaperWidth
        {
            [DispId(1610940419)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610940420)]
        float PaperHeight
        {
            [DispId(1610940420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only; returns the owning application as an interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            get;
        }

        /// <summary>
        /// GetItem is placed here between Application and Parent, and that placement fixes its
        /// slot, so moving it would route calls to a different native method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874881)]
            get;
        }
        /// <summary>
        /// Getter and setter share one dispatch ID, forming the Name property for late-bound
        /// callers while C# invokes them as methods.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610874882)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [SpecialName]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// Restricted and hidden parameterless methods that scripting clients are not offered; they
        /// keep the interface layout complete up to its last slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void Destructor();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void IsNull();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SurChargeQI();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
    }
}
