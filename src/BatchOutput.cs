/*
 * Declares the COM interface of a batch output object, with a name, a path, a settable OverWrite
 * flag and a Write method that takes a string. Its members and ids match BatchLog's one for one,
 * and only the Guid differs. The runtime therefore treats the two as distinct interfaces: an
 * object casts to one or both only according to which ids it answers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// A cast to BatchOutput asks the object for this Guid and throws InvalidCastException if the
	/// object does not answer it.
	/// </summary>
	[ComImport]
	[Guid("DFAE992C-D4FF-11D4-85BB-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchOutput : CATBaseDispatch
	{
		/// <summary>
		/// The hidden members come first, in CATBaseDispatch's order and with its ids, so
		/// Application and the later members land on the server's slots.
		/// </summary>
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void GetMetaObject();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void IsA();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743811)]
		void IsAKindOf();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsNull();

		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsEqual();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}

		/// <summary>
		/// get_Name and set_Name share DispId 1610874882, like a property get and put. Late-bound
		/// callers reach both through that single id.
		/// </summary>
		[DispId(1610874882)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

		/// <summary>
		/// Path follows the same get_ and set_ pattern as Name. set_Path's ref string is [In], so
		/// the server's view of the path never flows back through the argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Path();
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Path([In] [MarshalAs(UnmanagedType.BStr)] ref string oPath);

		/// <summary>
		/// OverWrite is marshaled as a COM boolean in both directions: get returns it and set sends
		/// it inbound only.
		/// </summary>
		[DispId(1610874887)]
		bool OverWrite
		{
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610874887)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Write needs a string variable because of ref, and nothing the server changes in it comes
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874889)]
		void Write([In] [MarshalAs(UnmanagedType.BStr)] ref string iWrittenString);
	}
}
