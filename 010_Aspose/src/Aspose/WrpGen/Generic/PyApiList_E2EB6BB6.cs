/*
 * Forwards list operations on int-array elements to native callbacks obtained from ExchangeHost,
 * each found by the table offset 21 plus a slot number for that operation. Every method passes the
 * listId handle through unchanged, converts the element with GenericMarshaler or
 * SiApiArray_1C150A13, and returns the callback's int status as is. Each callback is looked up on
 * its first use and kept in a static field after that. Only GetItem reads the status, treating 0
 * as success before it converts the returned variant.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = System.Int32[];
	using WrpPyTypeDesc = System.Int32;

	internal static class PyApiList_E2EB6BB6
	{
		/// <summary>
		/// StdCall tells the marshaler which calling convention the native function pointer uses.
		/// The parameter order of each delegate must match the native signature, or the arguments
		/// are read in the wrong places.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddDelegate(IntPtr listId, IntPtr iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int InsertDelegate(IntPtr listId, int index, IntPtr iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int RemoveDelegate(IntPtr listId, IntPtr iarg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);
		
		/// <summary>
		/// Selects this element type's callback table, and each slot constant below picks an entry
		/// in it. For example, IndexOf resolves the pair (21, 6). Changing either number binds a
		/// delegate to a different native function.
		/// </summary>
		private const int mTypePyApiOffset = 21;
		private const int GetItemOffset = 0;
		private const int SetItemOffset = 1;
		private const int AddOffset = 2;
		private const int InsertOffset = 3;
		private const int RemoveOffset = 4;
		private const int ContainsOffset = 5;
		private const int IndexOfOffset = 6;

		/// <summary>
		/// A thread-safe Lazy runs the lookup only once, even if several threads make their first
		/// call at the same moment, and all callers then share that delegate.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		private static Lazy<SetItemDelegate> SetItemField =
			new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), isThreadSafe: true);

		private static Lazy<AddDelegate> AddField =
			new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), isThreadSafe: true);

		private static Lazy<InsertDelegate> InsertField =
			new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), isThreadSafe: true);

		private static Lazy<RemoveDelegate> RemoveField =
			new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), isThreadSafe: true);

		private static Lazy<ContainsDelegate> ContainsField =
			new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), isThreadSafe: true);

		private static Lazy<IndexOfDelegate> IndexOfField =
			new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), isThreadSafe: true);

		/// <summary>
		/// Returns the native status. The variant is converted into an int array only when the
		/// status is 0; for any other status, value is null. origin is passed unchanged to the
		/// array conversion.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out WrpType value)
		{
			// Starts as the default variant, and the callback writes its result through the
			// pointer.
			VariantArg oarg_0 = default(VariantArg);
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			if (_ret == 0)
				value = SiApiArray_1C150A13.ToProtoArray(&oarg_0, origin);
			else
				value = null;
			return _ret;
		}

		internal static int SetItem(IntPtr listId, int index, WrpType value)
		{
			// The value is converted to a native handle on every call. The status is returned
			// unchecked, so the caller must inspect it.
			var _ret = SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}

		internal static int Add(IntPtr listId, WrpType value)
		{
			var _ret = AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}

		internal static int Insert(IntPtr listId, int index, WrpType value)
		{
			var _ret = InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}

		internal static int Remove(IntPtr listId, WrpType value)
		{
			var _ret = RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}

		internal static int Contains(IntPtr listId, WrpType value)
		{
			var _ret = ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}

		internal static int IndexOf(IntPtr listId, WrpType value)
		{
			var _ret = IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
			return _ret;
		}
	}
}
