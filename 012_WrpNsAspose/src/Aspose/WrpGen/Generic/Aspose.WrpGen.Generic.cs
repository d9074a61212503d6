/*
 * Wraps operations on lists held by the host, with one static class per element type. Each class
 * is bound to a callback table in ExchangeHost by its type API offset and resolves each
 * operation's StdCall callback lazily on first use. Unlike the sequence wrappers, GetItem here
 * receives only the element payload, with no item pointer to release. Only the Resource class also
 * supports writes and lookups: its SetItem, Add, Insert, Remove, Contains and IndexOf each marshal
 * the managed value with GenericMarshaler.FromObjInstance and forward the callback's int result
 * unchanged.
 */
using System;
using System.Threading.Tasks;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for Task elements at table 4; Aspose.Tasks.Task is written in full
	/// because System.Threading.Tasks, also imported here, has its own Task type.
	/// </summary>
	internal static class PyApiList_DA48C6D4
	{
		private const int mTypePyApiOffset = 4;
	    private const int GetItemOffset = 0;
	
		/// <summary>
		/// Three-parameter signature: the callee writes only the payload handle, so GetItem needs
		/// no finally block or release step.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		/// <summary>
		/// Returns the callback's code as is; value is set from the payload only when that code is
		/// 0, so a code of 5 gives null and a return of 5.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Task value)
		{
			IntPtr oarg_0 = default(IntPtr);
			// Reading GetItemField.Value here triggers the one-time lookup on the first call, and
			// an exception from that lookup propagates out of GetItem.
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			// Throws InvalidCastException if GenericMarshaler returns an object of another type; a
			// null result passes through as null.
			value = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(oarg_0);
			return retCode;
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// List wrapper for PageLegendItem at table 12; the same element type has a separate sequence
	/// wrapper at table 26.
	/// </summary>
	internal static class PyApiList_94CFDC4A
	{
		private const int mTypePyApiOffset = 12;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.PageLegendItem value)
		{
			IntPtr oarg_0 = default(IntPtr);
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			value = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(oarg_0);
			return retCode;
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// List wrapper for WorkingTime at table 15, separate from its sequence wrapper at table 28.
	/// </summary>
	internal static class PyApiList_8B6D75E0
	{
		private const int mTypePyApiOffset = 15;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.WorkingTime value)
		{
			IntPtr oarg_0 = default(IntPtr);
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			value = (Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(oarg_0);
			return retCode;
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// List wrapper for BarStyle at table 7, separate from its sequence wrapper at table 22.
	/// </summary>
	internal static class PyApiList_AD2FCF21
	{
		private const int mTypePyApiOffset = 7;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.BarStyle value)
		{
			IntPtr oarg_0 = default(IntPtr);
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			value = (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(oarg_0);
			return retCode;
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Full read/write wrapper for Resource elements at table 1, with seven callbacks at slots 0 to
	/// 6; each slot number decides which host callback its delegate type is bound to.
	/// </summary>
	internal static class PyApiList_C575423C
	{
		private const int mTypePyApiOffset = 1;
	    private const int GetItemOffset = 0;
	    private const int SetItemOffset = 1;
	    private const int AddOffset = 2;
	    private const int InsertOffset = 3;
	    private const int RemoveOffset = 4;
	    private const int ContainsOffset = 5;
	    private const int IndexOfOffset = 6;
	
		/// <summary>
		/// Same payload-only GetItem shape as the other list wrappers; the write and lookup
		/// delegates below take a marshaled handle as input instead.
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
	
# region Static fields
		/// <summary>
		/// Each of the seven fields resolves on its own, so a caller that only reads never resolves
		/// the write callbacks.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);

		static Lazy<SetItemDelegate> SetItemField
			= new Lazy<SetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(
				mTypePyApiOffset, SetItemOffset), true);

		static Lazy<AddDelegate> AddField
			= new Lazy<AddDelegate >(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(
				mTypePyApiOffset, AddOffset), true);

		static Lazy<InsertDelegate> InsertField
			= new Lazy<InsertDelegate >(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(
				mTypePyApiOffset, InsertOffset), true);

		static Lazy<RemoveDelegate> RemoveField
			= new Lazy<RemoveDelegate >(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(
				mTypePyApiOffset, RemoveOffset), true);

		static Lazy<ContainsDelegate> ContainsField
			= new Lazy<ContainsDelegate >(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(
				mTypePyApiOffset, ContainsOffset), true);

		static Lazy<IndexOfDelegate> IndexOfField
			= new Lazy<IndexOfDelegate >(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(
				mTypePyApiOffset, IndexOfOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Resource value)
		{
			IntPtr oarg_0 = default(IntPtr);
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			value = (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(oarg_0);
			return retCode;
		}
	
		/// <summary>
		/// The index is forwarded without any bounds check on this side, and the result code comes
		/// back unchanged.
		/// </summary>
		internal static int SetItem(IntPtr listId, int index, Aspose.Tasks.Resource value)
		{
			// The managed value is marshaled before the callback is resolved and called.
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return SetItemField.Value(listId, index, iarg_0);
		}
	
		/// <summary>
		/// Unlike SetItem and Insert, takes no index; the marshaled value goes to slot 2.
		/// </summary>
		internal static int Add(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return AddField.Value(listId, iarg_0);
		}
	
		/// <summary>
		/// Marshals the value, then forwards it with the index to slot 3; the return code is not
		/// interpreted here.
		/// </summary>
		internal static int Insert(IntPtr listId, int index, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return InsertField.Value(listId, index, iarg_0);
		}
	
		/// <summary>
		/// Marshals the value and forwards it to slot 4, returning the callback's int unchanged.
		/// </summary>
		internal static int Remove(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return RemoveField.Value(listId, iarg_0);
		}
	
		/// <summary>
		/// Same pattern through slot 5; the int result is passed back as the host returned it.
		/// </summary>
		internal static int Contains(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return ContainsField.Value(listId, iarg_0);
		}
	
		/// <summary>
		/// Same pattern through slot 6; as with Contains, the result's meaning is left to the
		/// caller.
		/// </summary>
		internal static int IndexOf(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return IndexOfField.Value(listId, iarg_0);
		}
	}
}
