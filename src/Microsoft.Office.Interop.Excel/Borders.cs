/*
 * Declares the part of Excel's Borders dispatch interface used here: an indexer that returns one
 * Border, and a Weight property that is set on the collection as a whole.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("00020855-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Borders
	{
		/// <summary>
		/// DispId 0 is the COM default member, so indexing with an XlBordersIndex value calls it;
		/// _Default only names the indexer.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		Border this[[In] XlBordersIndex Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(120)]
		object Weight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
	}
}
