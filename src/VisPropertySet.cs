/*
 * Declares the managed side of a dual COM interface that sets and reads display properties through
 * the native object: colour, opacity, line width, line type, symbol type, show state, pick state
 * and layer. Every member is an InternalCall with no managed body, so the runtime forwards each
 * call to the COM object. The declaration order fixes the vtable slots used for early-bound calls.
 * The AnyObject members are declared again here because COM interop does not place base interface
 * members in a derived interface's vtable. Setters return nothing, while getters pass values back
 * through out parameters and return a CatVisPropertyStatus.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace INFITF
{
    // ---> Class Hierarchy: 
    // VisPropertySet(--AnyObject--)

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("69274990-9DBE-11D4-A74B-0004AC37AE57")]
    [ComImport]
    public interface VisPropertySet : AnyObject
    {
        // members

        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();

        /// <summary>
        /// These restricted, hidden, parameterless entries hold vtable positions so that each
        /// member declared after them lines up with the native slot order. Removing or reordering
        /// any of them would shift every later early-bound call onto the wrong native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
        void GetMetaObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void IsAKindOf();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        void SurChargeQI();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentState();
        
        //
        // Interface: AnyObject
        //
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // The native interface pointer comes back wrapped as a runtime-callable wrapper typed
            // as the application coclass interface.
            [DispId(1610874880)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // Read-only here: the getter has no matching setter, so Parent cannot be reassigned
            // through this interface.
            [DispId(1610874881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is exposed as a SpecialName accessor pair rather than a C# property. Both accessors
        /// share DispId 1610874882, so a late-bound caller reaches them through one DISPID and the
        /// invoke kind picks get or put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();

        /// <summary>
        /// The string is passed by ref as a BSTR, but the In attribute limits marshaling to the
        /// caller-to-callee direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        new void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// The lookup key travels as an In-only BSTR, and the result is returned as a wrapped
        /// CATBaseDispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        //
        // Interface: VisPropertySet
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        void SetRealColor([In] int iRed, [In] int iGreen, [In] int iBlue, [In] int iInheritance);

        /// <summary>
        /// Like SetRealColor just above, each Real setter takes its value and then an iInheritance
        /// int. Both are plain ints with no range check on the managed side, so any validation
        /// happens in the COM object.
        /// </summary>
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRealOpacity([In] int iOpacity, [In] int iInheritance);

        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRealWidth([In] int iLineWidth, [In] int iInheritance);

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRealLineType([In] int iLineType, [In] int iInheritance);

        /// <summary>
        /// Unlike the other Real setters, the symbol type has no inheritance argument.
        /// </summary>
        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSymbolType([In] int iSymbolType);

        /// <summary>
        /// Colour comes back as three separate int channels plus a status rather than as one packed
        /// value. These out parameters have no Out attribute, but C# out already marshals them
        /// callee-to-caller.
        /// </summary>
        [DispId(1610940421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetRealColor(
                        out int oRed,
                        out int oGreen,
                        out int oBlue);

        /// <summary>
        /// The opacity value arrives through the out parameter, while the returned
        /// CatVisPropertyStatus reports the state of the read.
        /// </summary>
        [DispId(1610940422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetRealOpacity([Out] out int oOpacity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940423)]
        CatVisPropertyStatus GetRealWidth([Out] out int oLineWidth);

        [DispId(1610940424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetRealLineType([Out] out int oLineType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940425)]
        CatVisPropertyStatus GetSymbolType([Out] out int oSymbolType);

        /// <summary>
        /// Inheritance is read by a single method for all properties, with the CatVisPropertyType
        /// argument choosing which property's inheritance value is returned.
        /// </summary>
        [DispId(1610940426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetRealInheritance([In] CatVisPropertyType iPropertyType, [Out] out int oInheritance);

        /// <summary>
        /// The Visible setters mirror the Real ones in the same order (colour, opacity, width, line
        /// type), each with a trailing iInheritance int.
        /// </summary>
        [DispId(1610940427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibleColor([In] int iRed, [In] int iGreen, [In] int iBlue, [In] int iInheritance);

        [DispId(1610940428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibleOpacity([In] int iOpacity, [In] int iInheritance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940429)]
        void SetVisibleWidth([In] int iWidth, [In] int iInheritance);

        [DispId(1610940430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibleLineType([In] int iLineType, [In] int iInheritance);

        /// <summary>
        /// Same shape as GetRealColor: three out channels and a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940431)]
        CatVisPropertyStatus GetVisibleColor(
                        [Out] out int oRed,
                        [Out] out int oGreen,
                        [Out] out int oBlue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940432)]
        CatVisPropertyStatus GetVisibleOpacity([Out] out int oOpacity);

        [DispId(1610940433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetVisibleWidth([Out] out int oLineWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940434)]
        CatVisPropertyStatus GetVisibleLineType([Out] out int oLineType);

        /// <summary>
        /// Counterpart of GetRealInheritance for the Visible family, with the property again chosen
        /// by CatVisPropertyType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940435)]
        CatVisPropertyStatus GetVisibleInheritance([In] CatVisPropertyType iPropertyType, [Out] out int oInheritance);

        /// <summary>
        /// Show and pick states are typed enums rather than ints, so callers can pass only named
        /// CatVisPropertyShow or CatVisPropertyPick values without a cast.
        /// </summary>
        [DispId(1610940436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShow([In] CatVisPropertyShow iShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940437)]
        CatVisPropertyStatus GetShow([Out] out CatVisPropertyShow oShow);

        /// <summary>
        /// Pick state is set through a CatVisPropertyPick enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940438)]
        void SetPick([In] CatVisPropertyPick iPick);

        [DispId(1610940439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetPick([Out] out CatVisPropertyPick oPick);

        /// <summary>
        /// A layer is described by two parts, a CatVisLayerType and an int value, and GetLayer
        /// below returns the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940440)]
        void SetLayer([In] CatVisLayerType iLayerType, [In] int iLayerValue);

        /// <summary>
        /// Both parts of the layer come back through out parameters alongside the status.
        /// </summary>
        [DispId(1610940441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CatVisPropertyStatus GetLayer([Out] out CatVisLayerType oLayerType, [Out] out int oLayerValue);
    }
}
