/*
 * Gives managed code indexed get and set, add, insert, remove, contains and index-of on a list of
 * StringStringPair reached through the listId handle. Each operation's native callback is fetched
 * from ExchangeHost by (25, slot) on first use and then cached in its own Lazy field. Arguments
 * leave as an IntPtr built from an SiApiStruct wrapper, and GetItem's result comes back as a
 * VariantArg. Every method returns the callback's int status unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_9D046B27 
{
	private const int mTypePyApiOffset = 25;
	private const int GetItemOffset = 0;
	private const int SetItemOffset = 1;
	private const int AddOffset = 2;
	private const int InsertOffset = 3;
	private const int RemoveOffset = 4;
	private const int ContainsOffset = 5;
	private const int IndexOfOffset = 6;
	/// <summary>
	/// Lazy with true is thread-safe: the factory runs once even under concurrent first calls, and
	/// an exception it throws is cached and rethrown on each later access.
	/// </summary>
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(25, 0);
	}, true);
	private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(25, 1);
	}, true);
	private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<AddDelegate>(25, 2);
	}, true);
	private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<InsertDelegate>(25, 3);
	}, true);
	private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(25, 4);
	}, true);
	private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(25, 5);
	}, true);
	private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(25, 6);
	}, true);
	/// <summary>
	/// StdCall must agree with the convention of the native function behind the pointer; the int
	/// return is the status that the wrapper methods hand back.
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

	internal static int GetItem(IntPtr listId, int index, out StringStringPair value)
	{
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		// Status 0 is the only case in which oarg_0 is converted to a StringStringPair; for any
		// other code, value becomes the default of that type and the VariantArg is not read.
		if (retVal == 0)
		{
			value = GenericMarshaler.ToStcInstance<StringStringPair>(ref oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
	
	internal static int SetItem(IntPtr listId, int index, StringStringPair value)
	{
		// SiApiStruct wraps the value and FromNotNullInstance yields the IntPtr the callback
		// expects; Add, Insert, Remove, Contains and IndexOf build their argument the same way.
		return SetItemField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
	
	internal static int Add(IntPtr listId, StringStringPair value)
	{
		return AddField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
	
	internal static int Insert(IntPtr listId, int index, StringStringPair value)
	{
		return InsertField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
	
	internal static int Remove(IntPtr listId, StringStringPair value)
	{
		return RemoveField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
	
	/// <summary>
	/// Contains and IndexOf return only the callback's int, so any answer they give comes through
	/// that status value.
	/// </summary>
	internal static int Contains(IntPtr listId, StringStringPair value)
	{
		return ContainsField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
	
	internal static int IndexOf(IntPtr listId, StringStringPair value)
	{
		return IndexOfField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(value)));
	}
}
}
