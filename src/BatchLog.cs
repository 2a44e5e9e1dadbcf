/*
 * Declares the COM interface of a batch log object, with a name, a path, a settable OverWrite flag
 * and a Write method that takes a string. Name and Path are exposed as separate get_ and set_
 * methods rather than properties, and each pair shares one DispId, as a property get and put do.
 * Members are reached by vtable slot in declaration order or by DispId, so neither may be
 * reordered or renumbered unless the server changes to match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// The Guid is the interface id a cast asks the object for. An object that does not answer it
	/// makes the cast throw InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("1C16BAAC-D500-11D4-85BB-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchLog : CATBaseDispatch
	{
		/// <summary>
		/// These ten restricted, hidden members repeat CATBaseDispatch's with the same ids, so that
		/// Application and every later member keep their vtable slots.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743809)]
		void GetMetaObject();

		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsA();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsNull();

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsEqual();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// SpecialName marks get_Name and set_Name as accessor-style methods, but callers still
		/// invoke them by these names.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		string get_Name();
		/// <summary>
		/// [In] on the ref BSTR copies the value in only. A change made by the server is not copied
		/// back to the caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884)]
		CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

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
		/// OverWrite is the only read-write property here. Its setter's argument is marked [In], so
		/// it is marshaled toward the server only.
		/// </summary>
		[DispId(1610874887)]
		bool OverWrite
		{
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Write, like set_Path, takes its string by reference but inbound only, so the argument
		/// must be a variable, not a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874889)]
		void Write([In][MarshalAs(UnmanagedType.BStr)] ref string iWrittenString);
	}
}
