/*
 * Declares the COM interface for one node of an element tree reached from Batch. Children and
 * ParentElement move down and up the tree, and the list properties return BatchElements
 * collections. The value getters read a named attribute as a bool, int, float, double, string or
 * Files. The Arg getters take no name and return a value of the element the call is made on.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    [ComImport]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid ("1CEA9860-FB46-11D3-9EE1-00508B675233")]
    public interface BatchElement : CATBaseDispatch
    {
        /// <summary>
        /// These hidden members hold their vtable slots in declaration order, so later members bind
        /// to the right slots.
        /// </summary>
        [TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743808)] void Destructor();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743809)] void GetMetaObject();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743810)] void IsA();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743811)] void IsAKindOf();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743812)] void GetImpl();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743813)] void SetImpl();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743814)] void IsNull();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743815)] void IsEqual();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743816)] void SurChargeQI();
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId (1610743817)] void ChangeComponentState();

        [DispId (1610874880)]
        CATIAApplicationCoClass Application {[DispId(1610874880)][return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId (1610874881)]
		CATBaseDispatch Parent { [DispId (1610874881)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874882)]
		[return: MarshalAs (UnmanagedType.BStr)]
		string get_Name();

		[DispId (1610874882)]
		void set_Name([MarshalAs (UnmanagedType.BStr)][In] ref string oNameBSTR);

		[DispId (1610874884)]
		[return: MarshalAs (UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs (UnmanagedType.BStr)][In] ref string IDName);

		/// <summary>
		/// Children returns a collection, while ParentElement returns a single element, so a walk
		/// can go down by collection and back up one node at a time.
		/// </summary>
		[DispId (1610874885)]
		BatchElements Children { [DispId (1610874885)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874886)]
		string TagName { [DispId (1610874886)][return: MarshalAs (UnmanagedType.BStr)] get; }

		[DispId (1610874887)]
		BatchElement ParentElement { [DispId (1610874887)][return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// Each list property returns its own BatchElements collection typed the same as Children.
		/// </summary>
		[DispId (1610874888)]
		BatchElements FileList { [DispId (1610874888)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874889)]
		BatchElements FolderList { [DispId (1610874889)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874890)]
		BatchElements PCList { [DispId (1610874890)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874891)]
		BatchElements LoginInfoList { [DispId (1610874891)][return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (1610874892)]
		string Path { [DispId (1610874892)][return: MarshalAs (UnmanagedType.BStr)] get; }

        /// <summary>
        /// The caller must pick the getter whose return type matches the attribute named by
        /// iAttrName. The COM side performs the lookup and any conversion and reports failures as
        /// exceptions.
        /// </summary>
        [DispId (1610874893)]
        bool BoolValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        [DispId (1610874894)]
        int LongValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        [DispId (1610874895)]
        float FloatValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        [DispId (1610874896)]
        double DoubleValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        [DispId (1610874897)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StringValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        /// <summary>
        /// Returns a Files interface pointer rather than a string.
        /// </summary>
        [DispId (1610874898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Files FilesValue([MarshalAs(UnmanagedType.BStr)][In] ref string iAttrName);
        
        /// <summary>
        /// Unlike the [In]-only parameters, [In][Out] makes the marshaller copy the callee's
        /// replacement BSTR back into the caller's variable.
        /// </summary>
        [DispId (1610874899)]
        void DataValue([MarshalAs(UnmanagedType.BStr)][In] [Out] ref string oTag);
        
        /// <summary>
        /// Returns another BatchElement looked up by iId, so calls can chain into nested
        /// parameters.
        /// </summary>
        [DispId (1610874900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BatchElement Parameter([MarshalAs(UnmanagedType.BStr)][In] ref string iId);
        
        /// <summary>
        /// These getters take no argument, so the value comes from the element itself rather than
        /// from a named attribute.
        /// </summary>
        [DispId (1610874901)]
        bool BoolArg();
        
        [DispId (1610874902)]
        int LongArg();
        
        [DispId (1610874903)]
        float FloatArg();
        
        [DispId (1610874904)]
        double DoubleArg();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller.
        /// </summary>
        [DispId (1610874905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StringArg();
    }
}
