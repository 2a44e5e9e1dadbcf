/*
 * Declares a COM interface through which .NET code drives an external batch object. The object is
 * reached as a runtime-callable wrapper, and every call is forwarded to the native implementation.
 * It exposes several kinds of members: naming and lookup by id, three settable path strings, a
 * local flag, several BatchElement roots, a log and an output object, and read-only descriptive
 * fields. The BatchElement roots are the entry points into element trees that are walked through
 * the BatchElement interface. Strings cross the boundary as BSTRs and objects cross as interface
 * pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// ComImport means instances come from COM and are never created in managed code. The Guid is
    /// the interface id used in QueryInterface when a COM object is cast to Batch. The dual and
    /// dispatchable flags allow calls both through the vtable and through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid ("FED51760-FB45-11D3-9EE1-00508B675233")]
    public interface Batch : CATBaseDispatch
    {
        /// <summary>
        /// In a ComImport interface, declaration order fixes the vtable slot of each member. These
        /// hidden placeholders therefore keep the later members on their proper slots, and removing
        /// or reordering them would misroute every call below.
        /// </summary>
        [DispId (1610743808)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void Destructor();

		[DispId (1610743809)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void GetMetaObject();

		[DispId (1610743810)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void IsA();

		[DispId (1610743811)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void IsAKindOf();

		[DispId (1610743812)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void GetImpl();

		[DispId (1610743813)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void SetImpl();

		[DispId (1610743814)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void IsNull();

		[DispId (1610743815)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void IsEqual();

		[DispId (1610743816)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void SurChargeQI();

		[DispId (1610743817)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] void ChangeComponentState();

        /// <summary>
        /// Both properties are get-only and return the owning application and the parent object as
        /// interface pointers.
        /// </summary>
        [DispId (1610874880)]
		CATIAApplicationCoClass Application { [DispId (1610874880)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874881)]
		CATBaseDispatch Parent { [DispId (1610874881)][return: MarshalAs (UnmanagedType.Interface)] get;}

		/// <summary>
		/// A get_/set_ pair shares one DispId because a COM property get and put use the same
		/// dispatch id and differ only in invoke kind.
		/// </summary>
		[DispId (1610874882)]
		[return: MarshalAs (UnmanagedType.BStr)] string get_Name();

		/// <summary>
		/// The value is passed by reference as a BSTR, but [In] stops the marshaller from copying
		/// any callee change back into the caller's variable.
		/// </summary>
		[DispId (1610874882)]
		void set_Name([MarshalAs (UnmanagedType.BStr)][In] ref string oNameBSTR);

		/// <summary>
		/// The result is typed only as the base dispatch interface, so the caller must cast it,
		/// which triggers a QueryInterface, to reach the specific type.
		/// </summary>
		[DispId (1610874884)]
		[return: MarshalAs (UnmanagedType.Interface)] CATBaseDispatch GetItem([MarshalAs (UnmanagedType.BStr)][In] ref string IDName);

		[DispId (1610874885)]
		[return: MarshalAs (UnmanagedType.BStr)] string get_BatchDescriptorPath();

		[DispId (1610874885)]
		void set_BatchDescriptorPath([MarshalAs (UnmanagedType.BStr)][In] ref string oPath);

		[DispId (1610874887)]
		[return: MarshalAs (UnmanagedType.BStr)] string get_BatchDescriptorPathFromParam();

		[DispId (1610874887)]
		void set_BatchDescriptorPathFromParam([MarshalAs (UnmanagedType.BStr)][In] ref string oPath);

		[DispId (1610874889)]
		[return: MarshalAs (UnmanagedType.BStr)] string get_ParametersPath();

		[DispId (1610874889)]
		void set_ParametersPath([MarshalAs (UnmanagedType.BStr)][In] ref string oPath);

		/// <summary>
		/// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL.
		/// </summary>
		[DispId (1610874891)]
		bool Local  { [DispId (1610874891)] get; [DispId (1610874891)]set; }

		/// <summary>
		/// These five read-only properties return element roots that are walked with BatchElement's
		/// Children, lists and typed value getters.
		/// </summary>
		[DispId (1610874893)]
		BatchElement BatchParameters { [DispId (1610874893)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874894)]
		BatchElement InputParameters { [DispId (1610874894)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874895)]
		BatchElement OutputParameters { [DispId (1610874895)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874896)]
		BatchElement PCs { [DispId (1610874896)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874897)]
		BatchElement LoginInfos { [DispId (1610874897)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874898)]
		BatchLog BatchLog { [DispId (1610874898)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874899)]
		BatchOutput BatchOutput { [DispId (1610874899)][return: MarshalAs (UnmanagedType.Interface)] get;}

		[DispId (1610874900)]
		int Id { [DispId (1610874900)] get;}

		[DispId (1610874901)]
		[return: MarshalAs (UnmanagedType.BStr)] string get_UUID();

		[DispId (1610874901)]
		void set_UUID([MarshalAs (UnmanagedType.BStr)][In] ref string oUUID);

		/// <summary>
		/// These strings have getters only, so they cannot be changed through this interface.
		/// </summary>
		[DispId (1610874903)]
		string Description { [DispId (1610874903)][return: MarshalAs (UnmanagedType.BStr)] get;}

		[DispId (1610874904)]
		string Language { [DispId (1610874904)][return: MarshalAs (UnmanagedType.BStr)] get;}

		[DispId (1610874905)]
		string Script { [DispId (1610874905)][return: MarshalAs (UnmanagedType.BStr)] get;}

		[DispId (1610874906)]
		string InputFormat { [DispId (1610874906)][return: MarshalAs (UnmanagedType.BStr)] get;}

		[DispId (1610874907)]
		string Category { [DispId (1610874907)][return: MarshalAs (UnmanagedType.BStr)] get;}

		[DispId (1610874908)]
		string CommandLine { [DispId (1610874908)][return: MarshalAs (UnmanagedType.BStr)] get;}

		/// <summary>
		/// Returned as a plain int, and this interface defines no named values for it.
		/// </summary>
		[DispId (1610874909)]
		int SettingMode { [DispId (1610874909)] get;}
	}
}
