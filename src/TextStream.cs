/*
 * Declares the COM dual interface for a text stream, exposing two read-only position flags plus
 * read, line read, write and close calls. Each member forwards to the COM object through its
 * vtable slot or its DispId. Strings cross as BSTRs, and the flags are separate getters, so a
 * reading loop must query them between reads.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	[ComImport]
	[Guid("21E56FA8-C455-11D3-B85C-0008C7191EA2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface TextStream : AnyObject
	{
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void GetMetaObject();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsA();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsAKindOf();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743812)]
		void GetImpl();
	
		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsNull();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void IsEqual();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();
	
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		string get_Name();
	
		[DispId(1610874882)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		/// <summary>
		/// AtEndOfLine and AtEndOfStream are get-only and come back as VARIANT_BOOL under default
		/// interop. Each read of them is a fresh call to the COM object, not a cached value.
		/// </summary>
		[DispId(1610940416)]
		bool AtEndOfLine
		{
			[DispId(1610940416)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940417)]
		bool AtEndOfStream
		{
			[DispId(1610940417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	
		/// <summary>
		/// Close takes no arguments and returns nothing, so any failure surfaces only as a COM
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940418)]
		void Close();
	
		/// <summary>
		/// The count crosses as a 32-bit integer passed by value. The returned BSTR becomes a new
		/// managed string on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940419)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Read([In] int iNumOfChar);
	
		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadLine();
	
		/// <summary>
		/// The text is a BSTR passed by reference but marked In, so it is not copied back. C# still
		/// requires a variable rather than a literal here.
		/// </summary>
		[DispId(1610940421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Write([MarshalAs(UnmanagedType.BStr), In] ref string iWrittenString);
	}
}
