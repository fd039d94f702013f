/*
 * Declares a dispatch-only view of Excel's ErrorCheckingOptions exposing BackgroundChecking. That
 * value is a plain bool, so unlike the other wrappers it has no VARIANT marshalling.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("0002445B-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ErrorCheckingOptions
	{
		[DispId(2201)]
		bool BackgroundChecking
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2201)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2201)]
			set;
		}
	}
}
