using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Dispatch-only event interface: calls are matched by DispId, so the ids must stay as
	/// declared.
	/// </summary>
	[ComImport]
	[Guid("BEBDCAED-4CD6-4B77-A2A4-6B66F29DA0AF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __xnDialogs
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WMCommand([In] int hDlg, [In, Out] ref int wParam, [In, Out] ref int lParam);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InitDialog([In] int hDlg);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FileChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FolderChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void DialogOK([In, Out] ref bool bCancel);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void TypeChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DialogClose();
	}
}
