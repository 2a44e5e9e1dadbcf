/*
 * Exposes a native COM object to managed code as a dual interface whose own actions are Play and
 * Stop, alongside members it shares with its base interface. Every call goes through the runtime
 * callable wrapper to the native object, so no managed state is kept here, and a failing call
 * surfaces as an exception. Base members are declared again because COM interop does not place
 * inherited members in a derived interface's vtable, and declaration order fixes the vtable slot
 * each call reaches.
 */
namespace INFITF
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface ID; casting a wrapper to this interface queries the
    /// object for it and throws InvalidCastException when the object lacks it.
    /// </summary>
    [Guid("81AA29B7-876D-4B50-BA86-C0641ED6AA02")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface PlayerServices : Service
    {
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
        /// Play and Stop take no arguments and return nothing, so failure is reported only through
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        void Play();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        void Stop();

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874881)]
            get;
        }

        /// <summary>
        /// get_Name and set_Name share one dispatch ID, which late-bound callers see as a single
        /// Name property, while C# calls them as plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1610874882)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// Restricted and hidden, so scripting clients and type browsers do not offer it; it takes
        /// no arguments and is declared so that its vtable position stays filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743811)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743812)]
        void GetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void SetImpl();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        void IsEqual();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
    }
}
