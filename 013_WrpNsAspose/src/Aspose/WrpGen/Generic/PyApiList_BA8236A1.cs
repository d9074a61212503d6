/*
 * Forwards list operations on Node elements to native callbacks found at table offset 3, with one
 * slot per operation numbered 0 to 6. GenericMarshaler.FromObjInstance turns each outgoing Node
 * into a native handle. GetItem turns a returned handle back into a Node with ToObjInstance and a
 * cast. Every method returns the callback's int status untouched, and only GetItem treats 0 as
 * success. Each delegate is created on first use and reused after that.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
	using WrpType = Aspose.ThreeD.Node;

	internal static class PyApiList_BA8236A1
	{
		/// <summary>
		/// For Node elements, the native side writes the element's handle through this pointer
		/// rather than filling a variant.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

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
		/// Table index for Node lists. Insert resolves the pair (3, 3), and Contains resolves (3,
		/// 5).
		/// </summary>
		private const int mTypePyApiOffset = 3;
		private const int GetItemOffset = 0;
		private const int SetItemOffset = 1;
		private const int AddOffset = 2;
		private const int InsertOffset = 3;
		private const int RemoveOffset = 4;
		private const int ContainsOffset = 5;
		private const int IndexOfOffset = 6;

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
		/// When the status is 0, the handle is converted and cast to Node. The cast throws if the
		/// converted object is of another type, while a null result passes through. For any other
		/// status, value is null.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			IntPtr oarg_0 = default(IntPtr);
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			if (_ret == 0)
				value = (WrpType)GenericMarshaler.ToObjInstance(oarg_0);
			else
				value = null;
			return _ret;
		}

		/// <summary>
		/// Converts the Node to a handle before the call. The index reaches the callback without
		/// any range check here.
		/// </summary>
		internal static int SetItem(IntPtr listId, int index, WrpType value)
		{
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

		/// <summary>
		/// Remove, Contains and IndexOf all identify the element by its converted handle and return
		/// the raw status.
		/// </summary>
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
