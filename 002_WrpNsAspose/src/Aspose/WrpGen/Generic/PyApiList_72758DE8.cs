/*
 * Gives managed code indexed get and set, add, insert, remove, contains and index-of on a list of
 * PositionedString reached through the listId handle. Each operation is a native callback fetched
 * from ExchangeHost by the pair (22, slot) and cached in its own Lazy field, so no lookup happens
 * until that operation is first used. Outgoing values are wrapped in SiApiStruct and turned into
 * an IntPtr by GenericMarshaler. The item coming back from GetItem arrives as a VariantArg. Every
 * method returns the callback's int status to its caller unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_72758DE8 
{
	private const int mTypePyApiOffset = 22;
	private const int GetItemOffset = 0;
	private const int SetItemOffset = 1;
	private const int AddOffset = 2;
	private const int InsertOffset = 3;
	private const int RemoveOffset = 4;
	private const int ContainsOffset = 5;
	private const int IndexOfOffset = 6;
	/// <summary>
	/// The true argument makes the Lazy thread-safe: concurrent first calls run the factory once
	/// and share one delegate. If GetPyGenericCallback throws, the exception is cached and rethrown
	/// on each later access rather than retried.
	/// </summary>
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(22, 0);
	}, true);
	private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(22, 1);
	}, true);
	private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<AddDelegate>(22, 2);
	}, true);
	private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<InsertDelegate>(22, 3);
	}, true);
	private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(22, 4);
	}, true);
	private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(22, 5);
	}, true);
	private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(22, 6);
	}, true);
	/// <summary>
	/// StdCall tells the marshaler how the native function pointer is called, so it has to agree
	/// with the callee's convention; the int result is a status code.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out VariantArg oarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int SetItemDelegate(
		IntPtr listId, 
		int index, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int AddDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int InsertDelegate(
		IntPtr listId, 
		int index, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int RemoveDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int ContainsDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int IndexOfDelegate(
		IntPtr listId, 
		IntPtr iarg_0);

	internal static int GetItem(IntPtr listId, int index, out PositionedString value)
	{
		// The callback fills oarg_0, which is converted only when the status is 0. Any other
		// status sets value to the default of PositionedString and leaves the VariantArg unread.
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		if (retVal == 0)
		{
			value = GenericMarshaler.ToStcInstance<PositionedString>(ref oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
	
	internal static int SetItem(IntPtr listId, int index, PositionedString value)
	{
		// The value is wrapped in SiApiStruct and passed through FromNotNullInstance to get the
		// IntPtr the callback takes; Add, Insert, Remove, Contains and IndexOf marshal their
		// argument the same way.
		return SetItemField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
	
	internal static int Add(IntPtr listId, PositionedString value)
	{
		return AddField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
	
	internal static int Insert(IntPtr listId, int index, PositionedString value)
	{
		return InsertField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
	
	internal static int Remove(IntPtr listId, PositionedString value)
	{
		return RemoveField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
	
	/// <summary>
	/// Contains and IndexOf have no out parameter, so whatever the callback reports reaches the
	/// caller only through the returned int.
	/// </summary>
	internal static int Contains(IntPtr listId, PositionedString value)
	{
		return ContainsField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
	
	internal static int IndexOf(IntPtr listId, PositionedString value)
	{
		return IndexOfField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(value)));
	}
}
}
